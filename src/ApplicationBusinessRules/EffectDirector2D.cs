/*
 * Gives managed code a proxy for a native IL2CPP object of class EffectDirector2D. Each public
 * method packs its arguments into a stack array of pointers, invokes the matching native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructor resolves the class pointer, eleven field descriptors and five method descriptors
 * once, and every other member reads those cached pointers. Field properties read and write the
 * native object's memory directly at offsets queried from the runtime, and reference stores go
 * through a GC write barrier. The nested InitializeClosure wraps a second native type that holds a
 * back reference to an EffectDirector2D and a useParenting flag, and it exposes GetFactory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ST.Geometry.Domain;
using Cysharp.Threading.Tasks;
using global::UnityEngine;
namespace ST.Effects.ApplicationBusinessRules;

/// <summary>
/// Holds no managed state beyond the native pointer kept by the base class; every field lives in
/// the native object, so two wrappers built on the same pointer see the same values.
/// </summary>
public class EffectDirector2D : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptors for the native instance fields, set in the static constructor and turned
    /// into a byte offset on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__spawnPoint;
    
    private static readonly nint NativeFieldInfoPtr__direction;
    
    private static readonly nint NativeFieldInfoPtr__effectFactories;
    
    private static readonly nint NativeFieldInfoPtr__diContainer;
    
    private static readonly nint NativeFieldInfoPtr__effectStore;
    
    private static readonly nint NativeFieldInfoPtr__effectPositioning;
    
    private static readonly nint NativeFieldInfoPtr__effectRotating;
    
    private static readonly nint NativeFieldInfoPtr__effectScaling;
    
    private static readonly nint NativeFieldInfoPtr__destroyOnEnd;
    
    private static readonly nint NativeFieldInfoPtr__lastEffect;
    
    private static readonly nint NativeFieldInfoPtr__effectTarget;
    
    /// <summary>
    /// Method descriptors resolved by token in the static constructor; each wrapper method hands
    /// one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IMovingPosition_IDirectionGetter_DiContainer_0;
    
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_IEffectStore_Boolean_IEffectPositioning_IEffectRotating_IEffectScaling_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_IEffectTarget_0;
    
    private static readonly nint NativeMethodInfoPtr_Create_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_End_Public_Void_0;
    
    /// <summary>
    /// Chains to the IntPtr constructor with a freshly allocated native object, so the wrapper has
    /// a pointer before the native constructor body runs, then invokes that native constructor on
    /// it with the three arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EffectDirector2D(ST.Geometry.Domain.IMovingPosition spawnPoint, ST.Geometry.Domain.IDirectionGetter direction, Zenject.DiContainer diContainer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr))
    {
        // Receives the native exception pointer from il2cpp_runtime_invoke and stays zero when the
        // call succeeds.
        System.IntPtr ptr = default(System.IntPtr);
        // Slot order must match the native parameter order: spawn point at 0, direction at 1,
        // container at 2.
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(spawnPoint);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(direction);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(diContainer);
        IL2CPP.il2cpp_runtime_invoke(EffectDirector2D.NativeMethodInfoPtr__ctor_Public_Void_IMovingPosition_IDirectionGetter_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // A non-zero exception pointer becomes a thrown managed exception here, so a native
        // constructor failure surfaces to the caller of new.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Forwards to the native Initialize; the six slots below must stay in native parameter order,
    /// with the two flags at indexes 1 and 5.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize(ST.Effects.ApplicationBusinessRules.IEffectStore effectStore, bool useParenting, ST.Effects.FrameworksAndDrivers.IEffectPositioning effectPositioning, ST.Effects.FrameworksAndDrivers.IEffectRotating effectRotating, ST.Effects.FrameworksAndDrivers.IEffectScaling effectScaling, bool destroyOnEnd)
    {
        // The result is discarded; the call fails up front, before any argument is packed, if this
        // wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        // References go in their slots as object pointers, the two flags as the addresses of the
        // parameters.
        System.IntPtr* intPtr = stackalloc System.IntPtr[6];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(effectStore);
        // The parameter's address stays valid for the call because il2cpp_runtime_invoke returns
        // before this method does.
        intPtr[1] = (System.IntPtr)(&useParenting);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(effectPositioning);
        intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(effectRotating);
        intPtr[4] = IL2CPP.Il2CppObjectBaseToPtr(effectScaling);
        // Same address passing as for useParenting; the native side reads the flag from this
        // method's stack frame.
        intPtr[5] = (System.IntPtr)(&destroyOnEnd);
        IL2CPP.il2cpp_runtime_invoke(EffectDirector2D.NativeMethodInfoPtr_Initialize_Public_Void_IEffectStore_Boolean_IEffectPositioning_IEffectRotating_IEffectScaling_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Forwards a single reference argument to the native SetTarget, with the same exception
    /// handling as the other wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetTarget(ST.Effects.ApplicationBusinessRules.IEffectTarget effectTarget)
    {
        // Result discarded; fails early if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(effectTarget);
        IL2CPP.il2cpp_runtime_invoke(EffectDirector2D.NativeMethodInfoPtr_SetTarget_Public_Void_IEffectTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Takes no arguments, so null is passed as the argument array to il2cpp_runtime_invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 903458, RefRangeEnd = 903459, XrefRangeStart = 903416, XrefRangeEnd = 903458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(EffectDirector2D.NativeMethodInfoPtr_Create_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Same shape as Create: no argument array, only the exception pointer is checked after the
    /// call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 903463, RefRangeEnd = 903464, XrefRangeStart = 903459, XrefRangeEnd = 903463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void End()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(EffectDirector2D.NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Runs once before first use of the type; every native pointer the other members use is set
    /// here, and per C# rules an exception thrown here leaves the type unusable for the rest of the
    /// process.
    /// </summary>
    static EffectDirector2D()
    {
        // Finds the class by assembly file name, namespace and class name; all field and method
        // lookups below take this pointer, so it must be set first.
        Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "EffectDirector2D");
        // Runs the native class initializer so native static state is ready before any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr);
        // Fields are looked up by their native names, which the properties below mirror exactly.
        EffectDirector2D.NativeFieldInfoPtr__spawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr, "_spawnPoint");
        EffectDirector2D.NativeFieldInfoPtr__direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr, "_direction");
        EffectDirector2D.NativeFieldInfoPtr__effectFactories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr, "_effectFactories");
        EffectDirector2D.NativeFieldInfoPtr__diContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr, "_diContainer");
        EffectDirector2D.NativeFieldInfoPtr__effectStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr, "_effectStore");
        EffectDirector2D.NativeFieldInfoPtr__effectPositioning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr, "_effectPositioning");
        EffectDirector2D.NativeFieldInfoPtr__effectRotating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr, "_effectRotating");
        EffectDirector2D.NativeFieldInfoPtr__effectScaling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr, "_effectScaling");
        EffectDirector2D.NativeFieldInfoPtr__destroyOnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr, "_destroyOnEnd");
        EffectDirector2D.NativeFieldInfoPtr__lastEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr, "_lastEffect");
        EffectDirector2D.NativeFieldInfoPtr__effectTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr, "_effectTarget");
        // Methods are looked up by metadata token rather than by name, so these five values must
        // match the tokens in the native assembly.
        EffectDirector2D.NativeMethodInfoPtr__ctor_Public_Void_IMovingPosition_IDirectionGetter_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr, 100663330);
        EffectDirector2D.NativeMethodInfoPtr_Initialize_Public_Void_IEffectStore_Boolean_IEffectPositioning_IEffectRotating_IEffectScaling_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr, 100663331);
        EffectDirector2D.NativeMethodInfoPtr_SetTarget_Public_Void_IEffectTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr, 100663332);
        EffectDirector2D.NativeMethodInfoPtr_Create_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr, 100663333);
        EffectDirector2D.NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr, 100663334);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains through it.
    /// </summary>
    public EffectDirector2D(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the pointer-sized slot at the field's offset from the object's base; zero maps to
    /// null, and any other value gets a new wrapper on each read, so compare results by pointer
    /// rather than by reference.
    /// </summary>
    public unsafe ST.Geometry.Domain.IMovingPosition _spawnPoint
    {
        get
        {
            // The offset is queried on every access; with the object at address B and an offset of
            // 16, the slot read is B + 16.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__spawnPoint));
            return (*(IntPtr*)intPtr) == System.IntPtr.Zero ? null : new ST.Geometry.Domain.IMovingPosition(*(IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the garbage
            // collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__spawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Follows the same read and write pattern as _spawnPoint, over the _direction field.
    /// </summary>
    public unsafe ST.Geometry.Domain.IDirectionGetter _direction
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__direction));
            return (*(IntPtr*)intPtr) == System.IntPtr.Zero ? null : new ST.Geometry.Domain.IDirectionGetter(*(IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__direction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a native array of IEffectFactory references; a zero slot reads as null, so check
    /// before taking its length or indexing it.
    /// </summary>
    public unsafe Il2CppReferenceArray<ST.Effects.ApplicationBusinessRules.IEffectFactory> _effectFactories
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__effectFactories));
            return (*(IntPtr*)intPtr) == System.IntPtr.Zero ? null : new Il2CppReferenceArray<ST.Effects.ApplicationBusinessRules.IEffectFactory>(*(IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__effectFactories)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer-slot pattern, wrapping the stored container as a Zenject.DiContainer.
    /// </summary>
    public unsafe Zenject.DiContainer _diContainer
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__diContainer));
            return (*(IntPtr*)intPtr) == System.IntPtr.Zero ? null : new Zenject.DiContainer(*(IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__diContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern; this slot is one of the values the native Initialize receives.
    /// </summary>
    public unsafe ST.Effects.ApplicationBusinessRules.IEffectStore _effectStore
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__effectStore));
            return (*(IntPtr*)intPtr) == System.IntPtr.Zero ? null : new ST.Effects.ApplicationBusinessRules.IEffectStore(*(IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__effectStore)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern over the positioning reference, typed from the FrameworksAndDrivers namespace.
    /// </summary>
    public unsafe ST.Effects.FrameworksAndDrivers.IEffectPositioning _effectPositioning
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__effectPositioning));
            return (*(IntPtr*)intPtr) == System.IntPtr.Zero ? null : new ST.Effects.FrameworksAndDrivers.IEffectPositioning(*(IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__effectPositioning)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern over the rotating reference.
    /// </summary>
    public unsafe ST.Effects.FrameworksAndDrivers.IEffectRotating _effectRotating
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__effectRotating));
            return (*(IntPtr*)intPtr) == System.IntPtr.Zero ? null : new ST.Effects.FrameworksAndDrivers.IEffectRotating(*(IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__effectRotating)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern over the scaling reference.
    /// </summary>
    public unsafe ST.Effects.FrameworksAndDrivers.IEffectScaling _effectScaling
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__effectScaling));
            return (*(IntPtr*)intPtr) == System.IntPtr.Zero ? null : new ST.Effects.FrameworksAndDrivers.IEffectScaling(*(IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__effectScaling)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Booleans live in one byte here: any non-zero byte reads as true, so a stored 2 also reads as
    /// true.
    /// </summary>
    public unsafe bool _destroyOnEnd
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__destroyOnEnd));
            return *(byte*)intPtr != 0;
        }
        // Writes 1 or 0 straight into the byte without a write barrier, since no reference is
        // stored.
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__destroyOnEnd)) = value ? (sbyte)1 : (sbyte)0;
        }
    }
    
    /// <summary>
    /// Read as a BaseEffect wrapper; a zero slot gives null.
    /// </summary>
    public unsafe ST.Effects.ApplicationBusinessRules.BaseEffect _lastEffect
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__lastEffect));
            return (*(IntPtr*)intPtr) == System.IntPtr.Zero ? null : new ST.Effects.ApplicationBusinessRules.BaseEffect(*(IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__lastEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern; the setter here writes the field directly, while SetTarget goes through the
    /// native method instead.
    /// </summary>
    public unsafe ST.Effects.ApplicationBusinessRules.IEffectTarget _effectTarget
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__effectTarget));
            return (*(IntPtr*)intPtr) == System.IntPtr.Zero ? null : new ST.Effects.ApplicationBusinessRules.IEffectTarget(*(IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.NativeFieldInfoPtr__effectTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps a nested native type holding a reference back to an EffectDirector2D and a
    /// useParenting flag; its GetFactory maps a BaseEffect to an IEffectFactory.
    /// </summary>
    [ObfuscatedName("ST.Effects.ApplicationBusinessRules.EffectDirector2D/<>c__DisplayClass12_0")]
    public sealed class InitializeClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptors for the two native fields and two methods of the nested type, filled in its
        /// own static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Owner;
        
        private static readonly nint NativeFieldInfoPtr_useParenting;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_GetFactory;
        
        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor, leaving Owner
        /// and useParenting at whatever that constructor sets.
        /// </summary>
        [CallerCount(1864)]
        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InitializeClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectDirector2D.InitializeClosure>.NativeClassPtr))
        {
            System.IntPtr ptr = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(EffectDirector2D.InitializeClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Passes s as the only argument slot and converts the returned object pointer back into a
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903382, XrefRangeEnd = 903388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ST.Effects.ApplicationBusinessRules.IEffectFactory GetFactory(ST.Effects.ApplicationBusinessRules.BaseEffect s)
        {
            // Result discarded; fails early if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(s);
            // Unlike the void wrappers, the return value of il2cpp_runtime_invoke is kept, since
            // it carries the returned object's pointer.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectDirector2D.InitializeClosure.NativeMethodInfoPtr_GetFactory, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero return becomes null; any other pointer gets a fresh IEffectFactory wrapper.
            return intPtr2 == System.IntPtr.Zero ? null : new ST.Effects.ApplicationBusinessRules.IEffectFactory(intPtr2);
        }
        
        /// <summary>
        /// Resolves the nested type through the outer class pointer rather than by assembly and
        /// namespace.
        /// </summary>
        static InitializeClosure()
        {
            // Looked up by its native nested name inside EffectDirector2D's class pointer.
            Il2CppClassPointerStore<EffectDirector2D.InitializeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectDirector2D>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectDirector2D.InitializeClosure>.NativeClassPtr);
            // Owner is bound to the native field named "<>4__this", so the property name and the
            // native field name differ.
            EffectDirector2D.InitializeClosure.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector2D.InitializeClosure>.NativeClassPtr, "<>4__this");
            EffectDirector2D.InitializeClosure.NativeFieldInfoPtr_useParenting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector2D.InitializeClosure>.NativeClassPtr, "useParenting");
            // Both methods are resolved by token, like those of the outer class.
            EffectDirector2D.InitializeClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDirector2D.InitializeClosure>.NativeClassPtr, 100663335);
            EffectDirector2D.InitializeClosure.NativeMethodInfoPtr_GetFactory = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDirector2D.InitializeClosure>.NativeClassPtr, 100663336);
        }
        
        /// <summary>
        /// Wraps an existing native instance without running its native constructor.
        /// </summary>
        public InitializeClosure(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Returns a new EffectDirector2D wrapper over the stored pointer on each read, or null
        /// when the slot is zero.
        /// </summary>
        public unsafe ST.Effects.ApplicationBusinessRules.EffectDirector2D Owner
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.InitializeClosure.NativeFieldInfoPtr_Owner));
                return (*(IntPtr*)intPtr) == System.IntPtr.Zero ? null : new ST.Effects.ApplicationBusinessRules.EffectDirector2D(*(IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier like the outer class's reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.InitializeClosure.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same one-byte boolean scheme as _destroyOnEnd: non-zero reads true, writes store 1 or 0
        /// without a barrier.
        /// </summary>
        public unsafe bool useParenting
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.InitializeClosure.NativeFieldInfoPtr_useParenting));
                return *(byte*)intPtr != 0;
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EffectDirector2D.InitializeClosure.NativeFieldInfoPtr_useParenting)) = value ? (sbyte)1 : (sbyte)0;
            }
        }
    }
}
