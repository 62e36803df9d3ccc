/// <summary>
/// Picks which defense a hit subtracts: armor for Physical, magic resist otherwise.
/// </summary>
public enum DamageType {
    Physical,
    Magic
}
