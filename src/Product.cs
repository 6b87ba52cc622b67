/// <summary>
/// Pairs a store product id with whether it is consumable.
/// </summary>
public class Product {
    public string id;
    public bool consumable;
}
