/// <summary>
/// Contract for an item holding a name and integer damage and mana.
/// </summary>
public interface Item {
    string name { get; set; }
    int damage { get; set; }
    int mana { get; set; }
}
