/*
 * Managed wrapper that lets managed code call two methods on a native IL2CPP object in the
 * ST.Effects.ABR.dll assembly: ReserveDestroy, which takes an IImmediateEffectDeletable, and
 * DeleteAllActiveEffects. The static constructor resolves the native class and both method handles
 * once. Each call then looks up the override for the wrapped object's runtime class, invokes it
 * through the IL2CPP runtime and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Effects.ApplicationBusinessRules;

public class IActiveEffectStore : Il2CppObjectBase
{
	/// <summary>
	/// Method handle for ReserveDestroy, set by the static constructor; each call resolves the
	/// virtual override starting from it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReserveDestroy_Public_Abstract_Virtual_New_Void_IImmediateEffectDeletable_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteAllActiveEffects_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void ReserveDestroy(IImmediateEffectDeletable immediateEffectDeletable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(immediateEffectDeletable);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReserveDestroy_Public_Abstract_Virtual_New_Void_IImmediateEffectDeletable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void DeleteAllActiveEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteAllActiveEffects_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; the base stores the pointer, and every call reads it back.
	/// </summary>
	public IActiveEffectStore(IntPtr pointer)
		: base(pointer)
	{
	}

	static IActiveEffectStore()
	{
		// The class pointer is stored first because both method lookups below read it.
		Il2CppClassPointerStore<IActiveEffectStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "IActiveEffectStore");
		NativeMethodInfoPtr_ReserveDestroy_Public_Abstract_Virtual_New_Void_IImmediateEffectDeletable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActiveEffectStore>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_DeleteAllActiveEffects_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActiveEffectStore>.NativeClassPtr, 100663340);
	}
}
