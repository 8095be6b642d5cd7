/*
 * Wraps a native ScriptableObject that supplies an effect's configuration: the effect itself, its
 * positioning, rotating and scaling parts, and two boolean flags. Each getter resolves its method
 * on the object's own native class, invokes it, and rethrows any native exception as a managed
 * one. It then converts the raw result, either wrapping an object pointer in a proxy type or
 * unboxing a boolean. The static constructor fills in the method pointers these getters read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ST.Effects.ApplicationBusinessRules;
using ST.Effects.FrameworksAndDrivers;

namespace ST.Effects.ApplicationBusinessRules;

public class BaseEffectSettings : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Native method handle set once by the static constructor; it stays zero until that
	/// constructor runs, and each wrapper method below reads one of these handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEffectPositioning_Public_Abstract_Virtual_New_IEffectPositioning_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectRotating_Public_Abstract_Virtual_New_IEffectRotating_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectScaling_Public_Abstract_Virtual_New_IEffectScaling_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffect_Public_Abstract_Virtual_New_BaseEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsProjectile_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseTargeting_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public virtual unsafe IEffectPositioning GetEffectPositioning()
	{
		// The returned pointer is discarded; the call is kept only for the checks it performs on
		// this wrapper before the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup on the object's actual native class means a subclass implementation of
		// GetEffectPositioning runs; a thrown native exception is written to intPtr instead of
		// propagating.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffectPositioning_Public_Abstract_Virtual_New_IEffectPositioning_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer from native code becomes null; otherwise a new proxy is built around the
		// same native object, so two calls return distinct wrapper instances for one object.
		return (obj == IntPtr.Zero) ? null : new IEffectPositioning(obj);
	}

	[CallerCount(0)]
	public virtual unsafe IEffectRotating GetEffectRotating()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffectRotating_Public_Abstract_Virtual_New_IEffectRotating_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (obj == IntPtr.Zero) ? null : new IEffectRotating(obj);
	}

	[CallerCount(0)]
	public virtual unsafe IEffectScaling GetEffectScaling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffectScaling_Public_Abstract_Virtual_New_IEffectScaling_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (obj == IntPtr.Zero) ? null : new IEffectScaling(obj);
	}

	[CallerCount(0)]
	public virtual unsafe BaseEffect GetEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffect_Public_Abstract_Virtual_New_BaseEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (obj == IntPtr.Zero) ? null : new BaseEffect(obj);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsProjectile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsProjectile_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native invoke returns a value-type result boxed, so the box is unboxed and its data
		// is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public virtual unsafe bool UseTargeting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseTargeting_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	static BaseEffectSettings()
	{
		// Binds the managed type to the native class found by assembly, namespace and class name;
		// every later lookup in this constructor takes this pointer, so it must be set first.
		Il2CppClassPointerStore<BaseEffectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "BaseEffectSettings");
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEffectSettings>.NativeClassPtr);
		// Methods are located by token within the resolved class, so each token has to match this
		// class's native metadata.
		NativeMethodInfoPtr_GetEffectPositioning_Public_Abstract_Virtual_New_IEffectPositioning_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffectSettings>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_GetEffectRotating_Public_Abstract_Virtual_New_IEffectRotating_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffectSettings>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_GetEffectScaling_Public_Abstract_Virtual_New_IEffectScaling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffectSettings>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_GetEffect_Public_Abstract_Virtual_New_BaseEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffectSettings>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_IsProjectile_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffectSettings>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_UseTargeting_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffectSettings>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffectSettings>.NativeClassPtr, 100663319);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public BaseEffectSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(56)]
	[CachedScanResults(RefRangeStart = 91214, RefRangeEnd = 91270, XrefRangeStart = 91214, XrefRangeEnd = 91270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseEffectSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEffectSettings>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor has already allocated a fresh native object; this runs the
		// native constructor on it by direct, non-virtual invoke of the cached pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
