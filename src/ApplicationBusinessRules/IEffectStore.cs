/*
 * Queries a native effect store: GetEffect and GetEffectNumber each take a position, and
 * GetEffects returns the store's effects as a native array. Each call resolves the override for
 * the wrapped object's runtime class, invokes it through the IL2CPP runtime with arguments laid
 * out in a stack array, and rethrows a reported native exception. Reference results come back as
 * pointers, which are wrapped or become null on zero. The int result comes back boxed and is
 * unboxed. The static constructor fills all three method handles after setting the class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ST.Effects.ApplicationBusinessRules;

/// <summary>
/// Wrapper over IEffectStore, which hands out its effects, and the effect and its number for a
/// position.
/// </summary>
public class IEffectStore : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetEffect_Public_Abstract_Virtual_New_BaseEffect_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectNumber_Public_Abstract_Virtual_New_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_BaseEffect_0;

	[CallerCount(0)]
	public virtual unsafe BaseEffect GetEffect(Vector3 position)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The position goes in its slot as the address of the parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&position);
		// Vector3 is a value type, so its address is passed. That copy lives on this method's
		// stack, which lasts until the invoke returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffect_Public_Abstract_Virtual_New_BaseEffect_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new BaseEffect(intPtr2) : null;
	}

	[CallerCount(0)]
	public virtual unsafe int GetEffectNumber(Vector3 position)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same layout as GetEffect: one slot holding the address of the position copy.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&position);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffectNumber_Public_Abstract_Virtual_New_Int32_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int arrives boxed and is read out of the box.
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppReferenceArray<BaseEffect> GetEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so null is passed as the argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffects_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_BaseEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer maps to null, so callers must treat a null result separately from an
		// empty array.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<BaseEffect>(intPtr2) : null;
	}

	public IEffectStore(IntPtr pointer)
		: base(pointer)
	{
	}

	static IEffectStore()
	{
		Il2CppClassPointerStore<IEffectStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "IEffectStore");
		NativeMethodInfoPtr_GetEffect_Public_Abstract_Virtual_New_BaseEffect_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectStore>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_GetEffectNumber_Public_Abstract_Virtual_New_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectStore>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_GetEffects_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_BaseEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectStore>.NativeClassPtr, 100663346);
	}
}
