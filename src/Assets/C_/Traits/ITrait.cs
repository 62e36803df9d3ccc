/*
 * Contract for a named, described trait, held in arrays by towers.
 */
using UnityEngine;

public interface ITrait {
    string name { get; set; }
    string description { get; set; }
}
