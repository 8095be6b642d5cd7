// Stand-in for the game's proxy of Zenject: the container only wraps a pointer.
using System;

namespace Zenject
{
    public class DiContainer : Il2CppSystem.Object
    {
        public DiContainer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
