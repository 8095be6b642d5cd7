/*
 * Wraps the native Effect2D, a BaseEffect subclass that holds an array of initializers, a deleter
 * and an active flag, and exposes its overrides of the three base operations plus a constructor.
 * The static constructor resolves the class, three field handles and four method handles, and
 * every accessor and method below depends on them. Reference fields are read as pointers at the
 * object's address plus the field offset and written through the runtime's write barrier; the flag
 * is a plain bool at its offset. Calls go through virtual lookup on the object's runtime class and
 * rethrow any native exception in managed code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ST.Effects.ApplicationBusinessRules;

namespace ST.Effects.ApplicationBusinessRules;

public class Effect2D : BaseEffect
{
	/// <summary>
	/// Returns null when the stored array pointer is zero. Otherwise it wraps the pointer in a new
	/// Il2CppReferenceArray proxy, so the elements stay in native memory and each read yields a new
	/// wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<IEffectInitialize> _effectInitializes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Effect2D.NativeFieldInfoPtr__effectInitializes));
			Il2CppReferenceArray<IEffectInitialize> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<IEffectInitialize>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the collector tracks the
			// array reference; a raw store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Effect2D.NativeFieldInfoPtr__effectInitializes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as the array field, wrapping the stored pointer in an
	/// IImmediateEffectDeleter proxy when it is nonzero.
	/// </summary>
	public unsafe IImmediateEffectDeleter _immediateEffectDeleter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Effect2D.NativeFieldInfoPtr__immediateEffectDeleter));
			IImmediateEffectDeleter result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = new IImmediateEffectDeleter(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Effect2D.NativeFieldInfoPtr__immediateEffectDeleter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value field, so the getter and setter read and write one bool directly at the
	/// field offset, with no wrapping and no write barrier, since no reference is stored.
	/// </summary>
	public unsafe bool _isActive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Effect2D.NativeFieldInfoPtr__isActive));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			*(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Effect2D.NativeFieldInfoPtr__isActive)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903233, XrefRangeEnd = 903242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize(EffectCreationData effectCreationData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(effectCreationData));
		// Looks up the override for this object's runtime class, so a native subclass of Effect2D
		// still runs its own Initialize.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2D.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_EffectCreationData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23584, RefRangeEnd = 23585, XrefRangeStart = 23584, XrefRangeEnd = 23585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OverrideDestroyBehaviour(IImmediateEffectDeleter immediateEffectDeleter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(immediateEffectDeleter);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2D.NativeMethodInfoPtr_OverrideDestroyBehaviour_Public_Virtual_Void_IImmediateEffectDeleter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903242, XrefRangeEnd = 903249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DeleteSelf()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Passes null for the argument array because the method takes no arguments; the out
		// pointer receives any native exception for the next line to rethrow.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2D.NativeMethodInfoPtr_DeleteSelf_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a new native Effect2D and runs its native constructor. The chain passes through
	/// BaseEffect's pointer constructor, so BaseEffect's own allocating constructor does not run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903249, XrefRangeEnd = 903256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect2D()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2D>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Effect2D.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect2D()
	{
		Il2CppClassPointerStore<Effect2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "Effect2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2D>.NativeClassPtr);
		Effect2D.NativeFieldInfoPtr__effectInitializes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2D>.NativeClassPtr, "_effectInitializes");
		Effect2D.NativeFieldInfoPtr__immediateEffectDeleter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2D>.NativeClassPtr, "_immediateEffectDeleter");
		Effect2D.NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2D>.NativeClassPtr, "_isActive");
		Effect2D.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_EffectCreationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2D>.NativeClassPtr, 100663300);
		Effect2D.NativeMethodInfoPtr_OverrideDestroyBehaviour_Public_Virtual_Void_IImmediateEffectDeleter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2D>.NativeClassPtr, 100663301);
		Effect2D.NativeMethodInfoPtr_DeleteSelf_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2D>.NativeClassPtr, 100663302);
		Effect2D.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2D>.NativeClassPtr, 100663303);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public Effect2D(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__effectInitializes;

	private static readonly IntPtr NativeFieldInfoPtr__immediateEffectDeleter;

	private static readonly IntPtr NativeFieldInfoPtr__isActive;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_EffectCreationData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverrideDestroyBehaviour_Public_Virtual_Void_IImmediateEffectDeleter_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteSelf_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
