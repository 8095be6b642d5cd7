// Stand-in for the game's proxy of its geometry assembly: the interface proxies only wrap a pointer.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Geometry.Domain
{
    public class IMovingPosition : Il2CppObjectBase
    {
        public IMovingPosition(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IDirectionGetter : Il2CppObjectBase
    {
        public IDirectionGetter(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// The effect proxies import these namespaces and use nothing from them; a namespace reaches
// another assembly only through a type it holds, so each holds one that nothing uses.
namespace ST.Geometry.ALDETIX
{
    internal static class NamespaceMarker
    {
    }
}

namespace ST.Geometry.ApplicationBusinessRules
{
    internal static class NamespaceMarker
    {
    }
}
