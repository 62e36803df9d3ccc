/*
 * Contract for an enemy: health, armor, magic resist, tier, speed, flying flag, Transform, and
 * typed damage intake.
 */
using UnityEngine;

public interface Enemy
{
    int health { get; set; }
    int armor { get; set; }
    int magicResist { get; set; }
    int tier { get; set; }
    float moveSpeed { get; set; }
    Transform transform { get; set; }

    bool isFlying { get; set; }

    void TakeDamage(int damage, DamageType damageType);
}
