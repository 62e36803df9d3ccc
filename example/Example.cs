/*
 * Creates a goblin, hits it with 30 physical then 30 magic damage, and prints the health that
 * remains.
 */
#:project ../src
using UnityEngine;

var goblin = new Goblin();
goblin.TakeDamage(30, DamageType.Physical);
goblin.TakeDamage(30, DamageType.Magic);
System.Console.WriteLine($"Health left: {goblin.health}");

class Goblin : Enemy {
    public int health { get; set; } = 100;
    public int armor { get; set; } = 10;
    public int magicResist { get; set; } = 5;
    public int tier { get; set; } = 1;
    public float moveSpeed { get; set; } = 2f;
    public Transform transform { get; set; } = new Transform();
    public bool isFlying { get; set; }

    public void TakeDamage(int damage, DamageType damageType) {
        // Physical hits subtract armor and other types subtract magic resist, so 30-10=20 and
        // 30-5=25 leave 100-45=55.
        health -= damage - (damageType == DamageType.Physical ? armor : magicResist);
    }
}
