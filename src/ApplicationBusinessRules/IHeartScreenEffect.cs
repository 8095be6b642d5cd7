/*
 * Drives a native screen effect through three calls: Show with a flag, Hide and Clear. Each
 * resolves the override for the wrapped object's runtime class, invokes it through the IL2CPP
 * runtime and rethrows any native exception as a managed one. Show passes its flag by address in a
 * one-slot argument array, while Hide and Clear pass no arguments. The static constructor sets the
 * class pointer and then the three method handles these calls look up.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Effects.ApplicationBusinessRules;

/// <summary>
/// Wrapper over IHeartScreenEffect, which shows, hides and clears the effect.
/// </summary>
public class IHeartScreenEffect : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void Show(bool value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The flag goes in its slot as the address of the parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&value);
		// The address of value stays valid until the invoke returns, which is all the native side
		// needs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array marks a call with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public IHeartScreenEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	static IHeartScreenEffect()
	{
		// This must run before any call, because each call reads a handle set here. The class
		// pointer comes first because the handle lookups use it.
		Il2CppClassPointerStore<IHeartScreenEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "IHeartScreenEffect");
		NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeartScreenEffect>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeartScreenEffect>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeartScreenEffect>.NativeClassPtr, 100663351);
	}
}
