// Stand-in for the game's proxy of UnityEngine, whose engine cannot run here: the classes only
// wrap a pointer, and the structs are laid out as Unity lays them, so they can be read from and
// written to native memory.
using System;

namespace UnityEngine
{
    public class MonoBehaviour : Il2CppSystem.Object
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ScriptableObject : Il2CppSystem.Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;
    }

    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;
    }
}
