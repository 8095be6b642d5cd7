// Stand-in for the game's proxy of its core library (Il2CppSystem): each class only wraps a
// pointer to a native object of the stand-in runtime in Il2CppInterop.cs.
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

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class HashSet<T> : Il2CppSystem.Object
    {
        public HashSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
