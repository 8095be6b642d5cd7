/*
 * Wraps a native director object whose constructor takes a factory, a direction source and a
 * moving spawn point. Initialize passes an effect, three strategies for positioning, rotating and
 * scaling, and two flags. SetTarget passes a target, and Create and End take no arguments. Each
 * method packs its arguments into a stack array of pointers, invokes the native method of the same
 * name with this object as the receiver, and rethrows any native exception. The nine properties
 * read and write native fields directly at runtime-reported offsets. Reference writes go through
 * the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace ST.Effects.ApplicationBusinessRules
{
    /// <summary>
    /// Each instance holds a pointer to a native object. The pointer constructor wraps an existing
    /// one, and the three-argument constructor allocates a new one.
    /// </summary>
    public class EffectDirector : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object through the chained pointer constructor, then runs the
        /// native constructor on it. Unlike EffectCreationData, the object pointer is passed as it
        /// is, because this is a reference type and needs no unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectDirector(IEffectFactory effectFactory, ST.Geometry.Domain.IDirectionGetter direction, ST.Geometry.Domain.IMovingPosition spawnPoint) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectDirector>.NativeClassPtr))
        {
            IntPtr obj;
            // All three arguments are references, so each slot holds an object pointer rather than
            // an address.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(effectFactory);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(direction);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(spawnPoint);
            IL2CPP.il2cpp_runtime_invoke(EffectDirector.NativeMethodInfoPtr__ctor_Public_Void_IEffectFactory_IDirectionGetter_IMovingPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Passes all six arguments to the native Initialize in one call. The slot order must match
        /// the parameter types spelled out in the method handle's name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize(BaseEffect effect, bool useParenting, ST.Effects.FrameworksAndDrivers.IEffectPositioning effectPositioning, ST.Effects.FrameworksAndDrivers.IEffectRotating effectRotating, ST.Effects.FrameworksAndDrivers.IEffectScaling effectScaling, bool destroyOnEnd)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // The two flags go in their slots as the addresses of the parameters.
            IntPtr* ptr = stackalloc IntPtr[6];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(effect);
            ptr[1] = (IntPtr)(&useParenting);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(effectPositioning);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(effectRotating);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(effectScaling);
            ptr[5] = (IntPtr)(&destroyOnEnd);
            // Runs the native method with this object as the receiver. Any exception thrown inside
            // it comes back in obj.
            IL2CPP.il2cpp_runtime_invoke(EffectDirector.NativeMethodInfoPtr_Initialize_Public_Void_BaseEffect_Boolean_IEffectPositioning_IEffectRotating_IEffectScaling_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards the target to the native SetTarget in a one-slot argument array. Whatever the
        /// native side does with the target happens there, not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTarget(IEffectTarget effectTarget)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(effectTarget);
            IL2CPP.il2cpp_runtime_invoke(EffectDirector.NativeMethodInfoPtr_SetTarget_Public_Void_IEffectTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The method takes no arguments, so null stands in for the argument array.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 903363, RefRangeEnd = 903371, XrefRangeStart = 903333, XrefRangeEnd = 903363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(EffectDirector.NativeMethodInfoPtr_Create_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Has the same shape as Create: no arguments, and any native exception surfaces here as a
        /// managed one.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 903375, RefRangeEnd = 903382, XrefRangeStart = 903371, XrefRangeEnd = 903375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void End()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(EffectDirector.NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs once, before the type is first used. Every constructor, method and property here
        /// relies on the class, field and method handles it stores.
        /// </summary>
        static EffectDirector()
        {
            // The assembly, namespace and type name strings must match the native class exactly
            // for this lookup to find it.
            Il2CppClassPointerStore<EffectDirector>.NativeClassPtr 
                = IL2CPP.GetIl2CppClass(
                    "ST.Effects.ABR.dll", 
                    "ST.Effects.ApplicationBusinessRules", 
                    "EffectDirector");
            // The native static setup runs before any handle below is fetched.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<EffectDirector>.NativeClassPtr);
            // Field handles are looked up by their native field names. Each property converts its
            // handle into a byte offset on every access.
            NativeFieldInfoPtr__spawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector>.NativeClassPtr, "_spawnPoint");
            NativeFieldInfoPtr__direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector>.NativeClassPtr, "_direction");
            NativeFieldInfoPtr__effectFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector>.NativeClassPtr, "_effectFactory");
            // These three fields have no constructor parameter; Initialize hands them to the native
            // object.
            NativeFieldInfoPtr__effectPositioning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector>.NativeClassPtr, "_effectPositioning");
            NativeFieldInfoPtr__effectRotating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector>.NativeClassPtr, "_effectRotating");
            NativeFieldInfoPtr__effectScaling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector>.NativeClassPtr, "_effectScaling");
            NativeFieldInfoPtr__destroyOnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector>.NativeClassPtr, "_destroyOnEnd");
            NativeFieldInfoPtr__lastEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector>.NativeClassPtr, "_lastEffect");
            NativeFieldInfoPtr__effectTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDirector>.NativeClassPtr, "_effectTarget");
            // Method handles come from metadata tokens. Each token must belong to the method that
            // its handle's name describes, or the invoke calls above would reach the wrong method.
            NativeMethodInfoPtr__ctor_Public_Void_IEffectFactory_IDirectionGetter_IMovingPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDirector>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_Initialize_Public_Void_BaseEffect_Boolean_IEffectPositioning_IEffectRotating_IEffectScaling_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDirector>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_SetTarget_Public_Void_IEffectTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDirector>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_Create_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDirector>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDirector>.NativeClassPtr, 100663329);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public EffectDirector(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, so no logic in the native methods runs on
        /// access.
        /// </summary>
        public unsafe ST.Geometry.Domain.IMovingPosition _spawnPoint
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset of the
                // field.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDirector.NativeFieldInfoPtr__spawnPoint);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                ST.Geometry.Domain.IMovingPosition result;
                // When the stored pointer is zero, the getter returns the default value rather
                // than wrapping address zero.
                if (intPtr == IntPtr.Zero)
                    result = default;
                else
                    result = new ST.Geometry.Domain.IMovingPosition(intPtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the garbage collector about the reference newly stored
                // in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectDirector.NativeFieldInfoPtr__spawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ST.Geometry.Domain.IDirectionGetter _direction
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDirector.NativeFieldInfoPtr__direction);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                ST.Geometry.Domain.IDirectionGetter result;
                if (intPtr == IntPtr.Zero)
                    result = default;
                else
                    result = new ST.Geometry.Domain.IDirectionGetter(intPtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectDirector.NativeFieldInfoPtr__direction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Setting this property replaces only the native field. It runs no native constructor
        /// logic.
        /// </summary>
        public unsafe IEffectFactory _effectFactory
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDirector.NativeFieldInfoPtr__effectFactory);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                IEffectFactory result;
                if (intPtr == IntPtr.Zero)
                    result = default;
                else
                    result = new IEffectFactory(intPtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectDirector.NativeFieldInfoPtr__effectFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is one of three strategy fields. Setting it here does not call the native
        /// Initialize, so the other fields that Initialize is given stay as they were.
        /// </summary>
        public unsafe ST.Effects.FrameworksAndDrivers.IEffectPositioning _effectPositioning
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDirector.NativeFieldInfoPtr__effectPositioning);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                ST.Effects.FrameworksAndDrivers.IEffectPositioning result;
                if (intPtr == IntPtr.Zero)
                    result = default;
                else
                    result = new ST.Effects.FrameworksAndDrivers.IEffectPositioning(intPtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectDirector.NativeFieldInfoPtr__effectPositioning)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ST.Effects.FrameworksAndDrivers.IEffectRotating _effectRotating
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDirector.NativeFieldInfoPtr__effectRotating);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                ST.Effects.FrameworksAndDrivers.IEffectRotating result;
                if (intPtr == IntPtr.Zero)
                    result = default;
                else
                    result = new ST.Effects.FrameworksAndDrivers.IEffectRotating(intPtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectDirector.NativeFieldInfoPtr__effectRotating)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ST.Effects.FrameworksAndDrivers.IEffectScaling _effectScaling
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDirector.NativeFieldInfoPtr__effectScaling);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                ST.Effects.FrameworksAndDrivers.IEffectScaling result;
                if (intPtr == IntPtr.Zero)
                    result = default;
                else
                    result = new ST.Effects.FrameworksAndDrivers.IEffectScaling(intPtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectDirector.NativeFieldInfoPtr__effectScaling)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bool is read and written as raw memory at its offset. It needs no write barrier
        /// because it is not a reference.
        /// </summary>
        public unsafe bool _destroyOnEnd
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDirector.NativeFieldInfoPtr__destroyOnEnd);
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDirector.NativeFieldInfoPtr__destroyOnEnd)) = value;
            }
        }

        /// <summary>
        /// Every read builds a fresh BaseEffect wrapper, so two reads of the same native effect
        /// give distinct managed objects. Compare them by their native pointers, not by reference.
        /// </summary>
        public unsafe BaseEffect _lastEffect
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDirector.NativeFieldInfoPtr__lastEffect);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                BaseEffect result;
                if (intPtr == IntPtr.Zero)
                    result = default;
                else
                    result = new BaseEffect(intPtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectDirector.NativeFieldInfoPtr__lastEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Writing here replaces only the field and does not run the native SetTarget method.
        /// </summary>
        public unsafe IEffectTarget _effectTarget
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDirector.NativeFieldInfoPtr__effectTarget);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                IEffectTarget result;
                if (intPtr == IntPtr.Zero)
                    result = default;
                else
                    result = new IEffectTarget(intPtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectDirector.NativeFieldInfoPtr__effectTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each field handle is cached by the static constructor and, being readonly, never changes
        /// afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__spawnPoint;

        private static readonly nint NativeFieldInfoPtr__direction;

        private static readonly nint NativeFieldInfoPtr__effectFactory;

        private static readonly nint NativeFieldInfoPtr__effectPositioning;

        private static readonly nint NativeFieldInfoPtr__effectRotating;

        private static readonly nint NativeFieldInfoPtr__effectScaling;

        private static readonly nint NativeFieldInfoPtr__destroyOnEnd;

        private static readonly nint NativeFieldInfoPtr__lastEffect;

        private static readonly nint NativeFieldInfoPtr__effectTarget;

        /// <summary>
        /// These method handles are the first argument of il2cpp_runtime_invoke in the constructor
        /// and the methods above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEffectFactory_IDirectionGetter_IMovingPosition_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_BaseEffect_Boolean_IEffectPositioning_IEffectRotating_IEffectScaling_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_IEffectTarget_0;

        private static readonly nint NativeMethodInfoPtr_Create_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_End_Public_Void_0;
    }
}
