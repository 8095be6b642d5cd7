/*
 * Calls a native effect plant keyed by an int effect number: Initialize pairs a number with a
 * BaseEffect, and Create builds a BaseEffect for a number from EffectCreationData. Arguments go in
 * a two-slot stack array, value types by address and objects by pointer. Each call resolves the
 * override on the wrapped object's runtime class, invokes it and rethrows any native exception.
 * The static constructor resolves the class and both method handles once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Effects.ApplicationBusinessRules;

/// <summary>
/// Wrapper over IHitEffectPlant, which initializes and creates effects by effect number.
/// </summary>
public class IHitEffectPlant : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Int32_BaseEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_BaseEffect_Int32_EffectCreationData_0;

	[CallerCount(0)]
	public virtual unsafe void Initialize(int effectNumber, BaseEffect effect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The number goes in its slot as the address of the parameter, the effect as its pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&effectNumber);
		// Il2CppObjectBaseToPtr accepts a null effect, which reaches the native method as a zero
		// pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(effect);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Int32_BaseEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe BaseEffect Create(int effectNumber, EffectCreationData effectCreationData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&effectNumber);
		// The creation data slot holds the unboxed pointer to the struct's fields; a null wrapper
		// throws before the call.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(effectCreationData));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_BaseEffect_Int32_EffectCreationData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Zero maps to null; any other pointer is wrapped in a new BaseEffect.
		return (intPtr2 != IntPtr.Zero) ? new BaseEffect(intPtr2) : null;
	}

	public IHitEffectPlant(IntPtr pointer)
		: base(pointer)
	{
	}

	static IHitEffectPlant()
	{
		Il2CppClassPointerStore<IHitEffectPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "IHitEffectPlant");
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Int32_BaseEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHitEffectPlant>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_BaseEffect_Int32_EffectCreationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHitEffectPlant>.NativeClassPtr, 100663353);
	}
}
