using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Effects.ApplicationBusinessRules;

/// <summary>
/// Wrapper over IHitEffectPlant that holds only class and method handles, with no callable methods.
/// </summary>
public class IHitEffectPlant : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Int32_BaseEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_BaseEffect_Int32_EffectCreationData_0;

	public IHitEffectPlant(IntPtr pointer)
		: base(pointer)
	{
	}

	static IHitEffectPlant()
	{
		// Initialize and Create take an Int32 plus an effect or creation data, according to the
		// handle names.
		Il2CppClassPointerStore<IHitEffectPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "IHitEffectPlant");
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Int32_BaseEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHitEffectPlant>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_BaseEffect_Int32_EffectCreationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHitEffectPlant>.NativeClassPtr, 100663353);
	}
}
