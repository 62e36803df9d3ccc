/*
 * Contract for a tower with cost, level, range, damage type, traits, attack timestamp, and
 * auto-attack and ability hooks.
 */
using UnityEngine;

public interface Tower {
    string name { get; set; }
    ITrait[] traits { get; set; }
    int damage { get; set; }
    int cost { get; set; }
    int level { get; set; }
    int mana { get; set; }
    float range { get; set; }
    float lastAttackTime { get; set; }
    DamageType damageType { get; set; }

    bool AutoAttack(int damage);
    void UseAbility();
}
