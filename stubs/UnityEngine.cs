// Stands in for the engine (UnityEngine): only the members that src/ names.
namespace UnityEngine
{
    /// <summary>
    /// The base of every engine object, with the operators that the stubs keep.
    /// Plain reference semantics: nothing here is ever destroyed.
    /// </summary>
    public class Object
    {
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !ReferenceEquals(x, y);
        }

        /// <summary>
        /// True for an object that is not null.
        /// </summary>
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        public override bool Equals(object other)
        {
            return ReferenceEquals(this, other);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Marks a class or member that the linker keeps.
    /// </summary>
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine.UI
{
    public class Button
    {
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem
    {
    }
}

namespace UnityEngine.Events
{
    /// <summary>
    /// Holds the namespace that src/ imports; nothing in it is called.
    /// </summary>
    public class Placeholder
    {
    }
}

namespace UnityEngine.Playables
{
    /// <summary>
    /// Holds the namespace that src/ imports; nothing in it is called.
    /// </summary>
    public class Placeholder
    {
    }
}

namespace UnityEngine.Assertions
{
    /// <summary>
    /// Holds the namespace that src/ imports; nothing in it is called.
    /// </summary>
    public class Placeholder
    {
    }
}
