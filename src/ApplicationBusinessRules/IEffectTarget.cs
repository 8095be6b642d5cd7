/*
 * Reads a native effect target's position and whether it is alive. Both methods take no arguments,
 * resolve the override for the wrapped object's runtime class, invoke it through the IL2CPP
 * runtime and rethrow a reported native exception. Their value-type results come back boxed, so
 * the Vector3 and bool are copied out of the returned box.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ST.Effects.ApplicationBusinessRules;

public class IEffectTarget : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetPosition_Public_Abstract_Virtual_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTargetAlive_Public_Abstract_Virtual_New_Boolean_0;

	[CallerCount(0)]
	public virtual unsafe Vector3 GetTargetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetPosition_Public_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned object is a boxed Vector3; unboxing gives a pointer to its fields, which
		// are copied into the result.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsTargetAlive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsTargetAlive_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool also arrives boxed and is read through the unboxed pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public IEffectTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	static IEffectTarget()
	{
		// Both method handles depend on this class pointer, so it is set first.
		Il2CppClassPointerStore<IEffectTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "IEffectTarget");
		NativeMethodInfoPtr_GetTargetPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectTarget>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_IsTargetAlive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectTarget>.NativeClassPtr, 100663348);
	}
}
