// Stand-in for the Unity engine, which is on no machine or registry here. It holds only what src/
// uses: UnityEngine.Object's bool conversion, == and !=, and UnityEngine.Scripting.PreserveAttribute.
namespace UnityEngine
{
// == and != compare references, as Object's own Equals and GetHashCode already do.
#pragma warning disable CS0660, CS0661
    public class Object
    {
        // False for null, true for a live object.
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        // True for the same object and for two nulls.
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }
    }
#pragma warning restore CS0660, CS0661
}

namespace UnityEngine.Scripting
{
    // Marks a method that the engine's build keeps though nothing calls it.
    [System.AttributeUsage(System.AttributeTargets.Method, Inherited = false)]
    public sealed class PreserveAttribute : System.Attribute
    {
    }
}
