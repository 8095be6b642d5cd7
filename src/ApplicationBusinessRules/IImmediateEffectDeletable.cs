/*
 * Lets managed code ask a native effect object to delete itself. DeleteSelf resolves the override
 * for the wrapped object's runtime class, invokes it with no arguments through the IL2CPP runtime
 * and rethrows any native exception. The static constructor looks up the class and the method
 * handle before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Effects.ApplicationBusinessRules;

public class IImmediateEffectDeletable : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_DeleteSelf_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void DeleteSelf()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteSelf_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public IImmediateEffectDeletable(IntPtr pointer)
		: base(pointer)
	{
	}

	static IImmediateEffectDeletable()
	{
		Il2CppClassPointerStore<IImmediateEffectDeletable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "IImmediateEffectDeletable");
		NativeMethodInfoPtr_DeleteSelf_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmediateEffectDeletable>.NativeClassPtr, 100663354);
	}
}
