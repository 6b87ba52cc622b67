/// <summary>
/// Record of a character's name, price and two achievement ids.
/// </summary>
public class Character {
    public string name;
    public int price;
    public string achievementIOS;
    public string achievementAndroid;
}
