// Stand-in for the Unity engine's MonoBehaviour: the engine is not here, so this empty class only
// lets Config build and be read outside Unity.
namespace UnityEngine {
    public class MonoBehaviour {
    }
}
