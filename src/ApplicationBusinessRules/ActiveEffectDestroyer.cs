/*
 * Wraps a native ActiveEffectDestroyer object so managed code can reach its _effects set and call
 * its two methods and its constructor. The static constructor resolves the native class and caches
 * one field handle and three method handles. Every property and method reads those handles, so
 * they work only after the class has resolved. Each member turns this wrapper into its native
 * pointer, then either reads or writes memory at the field's offset or hands the call to the
 * runtime, which reports any native exception back through an out pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;

namespace ST.Effects.ApplicationBusinessRules;

public class ActiveEffectDestroyer : Il2CppSystem.Object
{
	/// <summary>
	/// The getter reads the reference stored at the object's address plus the field offset. A zero
	/// pointer yields null; any other value is wrapped in a new HashSet proxy, so two reads give
	/// two distinct wrappers over the same native set.
	/// </summary>
	public unsafe HashSet<IImmediateEffectDeletable> _effects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ActiveEffectDestroyer.NativeFieldInfoPtr__effects));
			HashSet<IImmediateEffectDeletable> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = new HashSet<IImmediateEffectDeletable>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than with a raw pointer write, so
			// the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ActiveEffectDestroyer.NativeFieldInfoPtr__effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903256, XrefRangeEnd = 903279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DeleteAllActiveEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Invokes the cached method handle directly instead of looking up a virtual override, and
		// passes null as the argument array because the method takes no arguments. The exception
		// pointer is then checked and rethrown in managed code.
		IL2CPP.il2cpp_runtime_invoke(ActiveEffectDestroyer.NativeMethodInfoPtr_DeleteAllActiveEffects_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903279, XrefRangeEnd = 903283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReserveDestroy(IImmediateEffectDeletable immediateEffectDeletable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// A one-slot native argument array holding the wrapped object's pointer, which the runtime
		// reads as the method's only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(immediateEffectDeletable);
		IL2CPP.il2cpp_runtime_invoke(ActiveEffectDestroyer.NativeMethodInfoPtr_ReserveDestroy_Public_Virtual_Final_New_Void_IImmediateEffectDeletable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903283, XrefRangeEnd = 903292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActiveEffectDestroyer()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveEffectDestroyer>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ActiveEffectDestroyer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ActiveEffectDestroyer()
	{
		Il2CppClassPointerStore<ActiveEffectDestroyer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "ActiveEffectDestroyer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveEffectDestroyer>.NativeClassPtr);
		ActiveEffectDestroyer.NativeFieldInfoPtr__effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveEffectDestroyer>.NativeClassPtr, "_effects");
		ActiveEffectDestroyer.NativeMethodInfoPtr_DeleteAllActiveEffects_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEffectDestroyer>.NativeClassPtr, 100663304);
		ActiveEffectDestroyer.NativeMethodInfoPtr_ReserveDestroy_Public_Virtual_Final_New_Void_IImmediateEffectDeletable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEffectDestroyer>.NativeClassPtr, 100663305);
		ActiveEffectDestroyer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEffectDestroyer>.NativeClassPtr, 100663306);
	}

	public ActiveEffectDestroyer(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__effects;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteAllActiveEffects_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReserveDestroy_Public_Virtual_Final_New_Void_IImmediateEffectDeletable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
