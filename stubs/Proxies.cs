// Stand-ins for the proxy assemblies that Il2CppInterop generates for mscorlib (Il2CppSystem) and
// Unity (UnityEngine): wrapper classes with only an IntPtr constructor, and Unity's Vector3.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Comparison<T> : Object
    {
        public Comparison(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine
{
    public class MonoBehaviour : Il2CppSystem.Object
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class GameObject : Il2CppSystem.Object
    {
        public GameObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Only the three fields exist here; Unity's Vector3 also has constructors, operators and
    /// methods.
    /// </summary>
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;
    }
}

namespace UnityEngine.Events
{
    public class UnityEvent : Il2CppSystem.Object
    {
        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class UnityEvent<T0> : Il2CppSystem.Object
    {
        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class UnityEvent<T0, T1> : Il2CppSystem.Object
    {
        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
