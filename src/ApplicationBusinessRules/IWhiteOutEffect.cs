using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using Il2CppCysharp.Threading.Tasks;

namespace ST.Effects.ApplicationBusinessRules;

public class IWhiteOutEffect : Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_UniTask_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_UniTask_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowAndHide_Public_Abstract_Virtual_New_UniTask_Single_Single_Single_Single_0;

    static IWhiteOutEffect()
    {
        // The assembly, namespace and class names must match the native metadata exactly; the
        // method lookups below depend on this pointer, so it must be set first.
        Il2CppClassPointerStore<IWhiteOutEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "IWhiteOutEffect");
        // Methods are resolved by metadata token, not name, so these numbers must be updated if
        // the native assembly changes.
        NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_UniTask_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWhiteOutEffect>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_UniTask_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWhiteOutEffect>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_ShowAndHide_Public_Abstract_Virtual_New_UniTask_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWhiteOutEffect>.NativeClassPtr, 100663358);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no managed-side instance is created here.
    /// </summary>
    public IWhiteOutEffect(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
