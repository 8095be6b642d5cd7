/*
 * Forwards Initialize with an EffectCreationData to the native object behind this wrapper. It
 * resolves the override for that object's runtime class and rethrows any native exception. The
 * static constructor resolves the class and the method handle once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Effects.ApplicationBusinessRules;

public class IEffectInitialize : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_EffectCreationData_0;

	[CallerCount(0)]
	public virtual unsafe void Initialize(EffectCreationData effectCreationData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(effectCreationData));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_EffectCreationData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public IEffectInitialize(IntPtr pointer)
		: base(pointer)
	{
	}

	static IEffectInitialize()
	{
		Il2CppClassPointerStore<IEffectInitialize>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "IEffectInitialize");
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_EffectCreationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectInitialize>.NativeClassPtr, 100663343);
	}
}
