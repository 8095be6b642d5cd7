/*
 * Calls into a native effect factory: Initialize hands it a BaseEffect and a parenting flag, and
 * Create builds a BaseEffect from EffectCreationData. Both resolve the override on the wrapped
 * object's runtime class, invoke it through the IL2CPP runtime and turn a reported native
 * exception into a managed throw. The method handles they use are set once by the static
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Effects.ApplicationBusinessRules;

/// <summary>
/// Wrapper over IEffectFactory, which is initialized with its effect and creates effects from
/// creation data.
/// </summary>
public class IEffectFactory : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_BaseEffect_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_BaseEffect_EffectCreationData_0;

	[CallerCount(0)]
	public virtual unsafe void Initialize(BaseEffect effect, bool useParenting)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The flag goes in its slot as the address of the parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(effect);
		ptr[1] = (IntPtr)(&useParenting);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual class,
		// so the call reaches the concrete factory rather than the abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_BaseEffect_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe BaseEffect Create(EffectCreationData effectCreationData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(effectCreationData));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_BaseEffect_EffectCreationData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return means the native method returned null, so no wrapper is made; any other
		// pointer is wrapped in a new BaseEffect.
		return (intPtr2 != IntPtr.Zero) ? new BaseEffect(intPtr2) : null;
	}

	public IEffectFactory(IntPtr pointer)
		: base(pointer)
	{
	}

	static IEffectFactory()
	{
		// The class lookup by assembly, namespace and name must come before the token lookups,
		// because those lookups are relative to this class pointer.
		Il2CppClassPointerStore<IEffectFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "IEffectFactory");
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_BaseEffect_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectFactory>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_BaseEffect_EffectCreationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectFactory>.NativeClassPtr, 100663342);
	}
}
