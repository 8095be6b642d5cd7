/*
 * Lets managed code call three UniTask-returning methods on a native IL2CPP object, each taking
 * float arguments. The static constructor resolves the class pointer and one method handle per
 * method before any instance is used. Each instance method finds the override for the object it
 * wraps, packs its floats into an argument array and invokes it through the runtime. It then
 * rethrows any native exception and wraps the returned object as a UniTask.
 */
using Il2CppInterop.Common.Attributes;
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
    /// <summary>
    /// Resolved once in the static constructor and shared by every instance; each call passes its
    /// handle to the lookup of the wrapped object's override.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_UniTask_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_UniTask_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowAndHide_Public_Abstract_Virtual_New_UniTask_Single_Single_Single_Single_0;

    [CallerCount(0)]
    public virtual unsafe UniTask Show(float value1, float value2)
    {
        // Checks that this proxy wraps a native object before any arguments are packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // Each float goes in its slot as the address of the parameter.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = (System.IntPtr)(&value1);
        ptr[1] = (System.IntPtr)(&value2);
        // Resolving the virtual method on the wrapped object runs the concrete override, not the
        // abstract slot; intPtr receives any exception the native call raises.
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_UniTask_Single_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a non-zero exception pointer into a managed throw, so obj is used only after a
        // successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The UniTask arrives boxed, and its proxy wraps the box.
        return new UniTask(obj);
    }

    [CallerCount(0)]
    public virtual unsafe UniTask Hide(float value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // One slot is enough because Hide takes a single float.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = (System.IntPtr)(&value);
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_UniTask_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new UniTask(obj);
    }

    [CallerCount(0)]
    public virtual unsafe UniTask ShowAndHide(float value1, float value2, float value3, float value4)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // Four slots filled in parameter order, since the native side reads the arguments by
        // position.
        System.IntPtr* ptr = stackalloc System.IntPtr[4];
        *ptr = (System.IntPtr)(&value1);
        ptr[1] = (System.IntPtr)(&value2);
        ptr[2] = (System.IntPtr)(&value3);
        ptr[3] = (System.IntPtr)(&value4);
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowAndHide_Public_Abstract_Virtual_New_UniTask_Single_Single_Single_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new UniTask(obj);
    }

    static IWhiteOutEffect()
    {
        // The class pointer must be set first, because the method lookups below read it.
        Il2CppClassPointerStore<IWhiteOutEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "IWhiteOutEffect");
        // Each method is found by its metadata token within that class.
        NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_UniTask_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWhiteOutEffect>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_UniTask_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWhiteOutEffect>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_ShowAndHide_Public_Abstract_Virtual_New_UniTask_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWhiteOutEffect>.NativeClassPtr, 100663358);
    }

    /// <summary>
    /// Wraps an existing native object by handing its pointer straight to the base class.
    /// </summary>
    public IWhiteOutEffect(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
