/*
 * Exposes a native IL2CPP class as a Unity component with a single operation, CreateEffect, which
 * is forwarded into the native runtime. The static constructor resolves the native class and
 * caches the method pointers that the other members read, so each call and the parameterless
 * constructor depend on it having run. The C# runtime runs it before the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ST.Effects.ApplicationBusinessRules;

namespace ST.Effects.ApplicationBusinessRules;

public class BaseEffectFactory : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public virtual unsafe void CreateEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is looked up through the object's own native class instead of calling the
		// cached pointer directly, so a native subclass override of CreateEffect is the one that
		// runs; a native exception is written to intPtr instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateEffect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BaseEffectFactory()
	{
		Il2CppClassPointerStore<BaseEffectFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "BaseEffectFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEffectFactory>.NativeClassPtr);
		NativeMethodInfoPtr_CreateEffect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffectFactory>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEffectFactory>.NativeClassPtr, 100663312);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, unlike the
	/// parameterless constructor below.
	/// </summary>
	public BaseEffectFactory(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(290)]
	[CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseEffectFactory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEffectFactory>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
