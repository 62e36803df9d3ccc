// Stands in for Unity's engine outside Unity: only the type the scripts name.
namespace UnityEngine {
    /// <summary>
    /// Empty in this stub, unlike Unity's Transform, which holds position, rotation and scale.
    /// </summary>
    public class Transform {
    }
}
