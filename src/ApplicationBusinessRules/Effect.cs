/*
 * Proxies the native Effect class, a BaseEffect subclass with three native fields, and forwards
 * Initialize, OverrideDestroyBehaviour and DeleteSelf into the native runtime. The field
 * properties read and write the native object's memory directly, at offsets looked up from field
 * handles. The methods resolve their target on the object's own native class, invoke it, and
 * rethrow native exceptions as managed ones. The static constructor fills every field and method
 * handle the other members use, so they all rely on it having run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ST.Effects.ApplicationBusinessRules;
using ST.Effects.FrameworksAndDrivers;
using ST.Geometry.ApplicationBusinessRules;

namespace ST.Effects.ApplicationBusinessRules;

public class Effect : BaseEffect
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor; the property accessors turn
	/// it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__effectInitializes;

	private static readonly IntPtr NativeFieldInfoPtr__immediateEffectDeleter;

	private static readonly IntPtr NativeFieldInfoPtr__isActive;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_EffectCreationData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverrideDestroyBehaviour_Public_Virtual_Void_IImmediateEffectDeleter_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteSelf_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<IEffectInitialize> _effectInitializes
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for this field handle.
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectInitializes));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<IEffectInitialize> result;
			// A zero slot means the native array is unset and yields null; otherwise a new array
			// proxy is created over the same native array.
			if (intPtr2 != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<IEffectInitialize>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value gives a zero pointer, which clears the field.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reference stores go through the runtime's write-barrier call instead of a plain
			// pointer write, so the garbage collector learns of the new reference; the bool field
			// below holds no reference and is written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectInitializes)), intPtr2);
		}
	}

	public unsafe IImmediateEffectDeleter _immediateEffectDeleter
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immediateEffectDeleter));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IImmediateEffectDeleter result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = new IImmediateEffectDeleter(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immediateEffectDeleter)), intPtr2);
		}
	}

	public unsafe bool _isActive
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive));
			// Reads the bool straight from native memory at the field's offset, with no boxing and
			// no runtime invoke.
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive));
			*(bool*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903292, XrefRangeEnd = 903301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize(EffectCreationData effectCreationData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument block for the native invoke has one slot, holding a pointer to the unboxed
		// data of effectCreationData, which is how a value-type argument is passed; a null
		// effectCreationData throws in the NotNull conversion before any native call is made.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(effectCreationData));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_EffectCreationData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23584, RefRangeEnd = 23585, XrefRangeStart = 23584, XrefRangeEnd = 23585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OverrideDestroyBehaviour(IImmediateEffectDeleter immediateEffectDeleter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike Initialize, the argument is a reference and is passed as the object pointer
		// itself; a null deleter becomes a zero pointer instead of an exception.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(immediateEffectDeleter);
		// Virtual lookup on the object's own native class, so a further native override of
		// OverrideDestroyBehaviour is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverrideDestroyBehaviour_Public_Virtual_Void_IImmediateEffectDeleter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903301, XrefRangeEnd = 903308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DeleteSelf()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatches DeleteSelf through the object's native class like the other methods; the next
		// line rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteSelf_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect()
	{
		Il2CppClassPointerStore<Effect>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "Effect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect>.NativeClassPtr);
		// Fields are resolved by their native names, while methods are resolved by token.
		NativeFieldInfoPtr__effectInitializes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "_effectInitializes");
		NativeFieldInfoPtr__immediateEffectDeleter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "_immediateEffectDeleter");
		NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "_isActive");
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_EffectCreationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_OverrideDestroyBehaviour_Public_Virtual_Void_IImmediateEffectDeleter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_DeleteSelf_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100663323);
	}

	public Effect(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903308, XrefRangeEnd = 903315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object the chained constructor just allocated, using
		// a direct invoke of the cached pointer instead of a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
