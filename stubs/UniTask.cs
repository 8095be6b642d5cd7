// Stand-in for UniTask and the game's proxy of it. The effect proxies import these namespaces and
// use nothing from them; a namespace reaches another assembly only through a type it holds, so
// each holds one that nothing uses.
namespace Cysharp.Threading.Tasks
{
    internal static class NamespaceMarker
    {
    }
}

namespace Il2CppCysharp.Threading.Tasks
{
    internal static class NamespaceMarker
    {
    }
}
