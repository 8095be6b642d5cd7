/*
 * Forwards Destroy with a BaseEffect to a native deleter object, passing the effect as an object
 * pointer in a one-slot argument array. It resolves the override for the wrapped object's runtime
 * class and rethrows any native exception. The method handle it uses is set once by the static
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Effects.ApplicationBusinessRules;

public class IImmediateEffectDeleter : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_BaseEffect_0;

	[CallerCount(0)]
	public virtual unsafe void Destroy(BaseEffect effect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(effect);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_BaseEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public IImmediateEffectDeleter(IntPtr pointer)
		: base(pointer)
	{
	}

	static IImmediateEffectDeleter()
	{
		Il2CppClassPointerStore<IImmediateEffectDeleter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "IImmediateEffectDeleter");
		NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_BaseEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmediateEffectDeleter>.NativeClassPtr, 100663355);
	}
}
