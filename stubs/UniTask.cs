// Stand-in for UniTask and the game's proxy of it. Cysharp.Threading.Tasks is imported by the
// effect proxies and nothing is used from it; a namespace reaches another assembly only through a
// type it holds, so it holds one that nothing uses.
using System;

namespace Cysharp.Threading.Tasks
{
    internal static class NamespaceMarker
    {
    }
}

namespace Il2CppCysharp.Threading.Tasks
{
    /// <summary>
    /// The proxy of UniTask, a value type: it wraps the boxed value that the runtime hands back.
    /// </summary>
    public sealed class UniTask : Il2CppSystem.ValueType
    {
        public UniTask(IntPtr pointer) : base(pointer)
        {
        }
    }
}
