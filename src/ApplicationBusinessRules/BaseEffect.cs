/*
 * Exposes the native base effect type as a Unity MonoBehaviour with three overridable operations:
 * initializing from creation data, swapping in a deleter, and deleting itself. Each call looks up
 * the override for the object's actual native class before invoking it. As a result, a native
 * subclass such as Effect2D runs its own version even when reached through a BaseEffect reference.
 * The static constructor caches the class and the four method handles these calls depend on.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace ST.Effects.ApplicationBusinessRules;

public class BaseEffect : MonoBehaviour
{
	[CallerCount(0)]
	public virtual unsafe void Initialize(EffectCreationData effectCreationData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(effectCreationData));
		// Resolves the override for this object's runtime class before invoking, rather than
		// calling the base handle, so the most derived native implementation runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEffect.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_EffectCreationData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe void OverrideDestroyBehaviour(IImmediateEffectDeleter immediateEffectDeleter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(immediateEffectDeleter);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEffect.NativeMethodInfoPtr_OverrideDestroyBehaviour_Public_Abstract_Virtual_New_Void_IImmediateEffectDeleter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe void DeleteSelf()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEffect.NativeMethodInfoPtr_DeleteSelf_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, hands it to the base wrapper, then runs the
	/// native constructor on it. The pointer constructor below only wraps an existing object and
	/// runs no native constructor.
	/// </summary>
	[CallerCount(290)]
	[CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseEffect()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BaseEffect.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BaseEffect()
	{
		// Resolves the class by assembly, namespace and name, initializes it in the runtime, then
		// looks up each method handle by token on that class. All of this finishes before any
		// instance member can run.
		Il2CppClassPointerStore<BaseEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "BaseEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr);
		BaseEffect.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_EffectCreationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, 100663307);
		BaseEffect.NativeMethodInfoPtr_OverrideDestroyBehaviour_Public_Abstract_Virtual_New_Void_IImmediateEffectDeleter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, 100663308);
		BaseEffect.NativeMethodInfoPtr_DeleteSelf_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, 100663309);
		BaseEffect.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, 100663310);
	}

	public BaseEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_EffectCreationData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverrideDestroyBehaviour_Public_Abstract_Virtual_New_Void_IImmediateEffectDeleter_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteSelf_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
