/*
 * Wraps a native struct that holds a target reference, an initial velocity, a position, a rotation
 * and a scale. The static constructor resolves the native class and caches one handle for each of
 * the five fields and one for the five-argument constructor, and every member below reads those
 * handles. Each property reads or writes its field directly in native memory, at the offset the
 * runtime reports for that field. The five-argument constructor allocates a native box and then
 * runs the native constructor inside it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace ST.Effects.ApplicationBusinessRules
{
    /// <summary>
    /// Each instance holds a pointer to a boxed native struct. Because this wrapper is a class,
    /// assigning it shares the one box, so a change made through any reference is seen by all of
    /// them.
    /// </summary>
    public sealed class EffectCreationData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are set once by the static constructor. Each property turns its handle
        /// into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EffectTarget;

        private static readonly nint NativeFieldInfoPtr_InitialVelocity;

        private static readonly nint NativeFieldInfoPtr_Position;

        private static readonly nint NativeFieldInfoPtr_Rotation;

        private static readonly nint NativeFieldInfoPtr_Scaling;

        /// <summary>
        /// This handle is used only by the five-argument constructor, as the method it invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEffectTarget_Vector3_Vector3_Quaternion_Vector3_0;

        static EffectCreationData()
        {
            // Resolves the class from its assembly, namespace and type name. These strings must
            // match the native type exactly. The result goes into the per-type store that the
            // field lookups and the constructor read.
            Il2CppClassPointerStore<EffectCreationData>.NativeClassPtr 
                = IL2CPP.GetIl2CppClass(
                    "ST.Effects.ABR.dll", 
                    "ST.Effects.ApplicationBusinessRules", 
                    "EffectCreationData");
            // Runs the native class's own static setup before any field or method handle is
            // fetched or used.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<EffectCreationData>.NativeClassPtr);
            NativeFieldInfoPtr_EffectTarget 
                = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<EffectCreationData>.NativeClassPtr, 
                    "EffectTarget");
            NativeFieldInfoPtr_InitialVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCreationData>.NativeClassPtr, "InitialVelocity");
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCreationData>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCreationData>.NativeClassPtr, "Rotation");
            NativeFieldInfoPtr_Scaling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectCreationData>.NativeClassPtr, "Scaling");
            // The constructor is found by its metadata token rather than by its name.
            NativeMethodInfoPtr__ctor_Public_Void_IEffectTarget_Vector3_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectCreationData>.NativeClassPtr, 100663324);
        }

        /// <summary>
        /// Wraps an existing native box without allocating anything. The five-argument constructor
        /// chains here with a freshly allocated one.
        /// </summary>
        public EffectCreationData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an empty native box through the chained constructor, then fills it by invoking
        /// the native constructor with the five arguments in their declared order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectCreationData(IEffectTarget effectTarget, UnityEngine.Vector3 initialVelocity, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, UnityEngine.Vector3 scaling) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectCreationData>.NativeClassPtr))
        {
            IntPtr obj;
            // A reference goes in its slot as the object pointer, a value as the address of the
            // parameter.
            IntPtr* ptr = stackalloc IntPtr[5];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(effectTarget);
            ptr[1] = (IntPtr)(&initialVelocity);
            ptr[2] = (IntPtr)(&position);
            ptr[3] = (IntPtr)(&rotation);
            ptr[4] = (IntPtr)(&scaling);
            // A value type's constructor runs on the unboxed data, not on the box around it.
            IL2CPP.il2cpp_runtime_invoke(EffectCreationData.NativeMethodInfoPtr__ctor_Public_Void_IEffectTarget_Vector3_Vector3_Quaternion_Vector3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
            // A native exception comes back in obj and is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public unsafe IEffectTarget EffectTarget
        {
            get
            {
                // The field's address is the box pointer plus the offset the runtime reports for
                // that field.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectCreationData.NativeFieldInfoPtr_EffectTarget);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                IEffectTarget result;
                // A zero pointer means the native field holds nothing, so the getter returns the
                // default value instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                    result = default;
                else
                    result = new IEffectTarget(intPtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the value fields below, a reference is stored through the runtime's write
                // barrier, so the garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectCreationData.NativeFieldInfoPtr_EffectTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Vector3 InitialVelocity
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectCreationData.NativeFieldInfoPtr_InitialVelocity);
                // Value fields are copied straight out of the address, with no wrapper and no zero
                // check.
                return *(UnityEngine.Vector3*)fieldAddress;
            }
            set
            {
                *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectCreationData.NativeFieldInfoPtr_InitialVelocity)) = value;
            }
        }

        public unsafe UnityEngine.Vector3 Position
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectCreationData.NativeFieldInfoPtr_Position);
                return *(UnityEngine.Vector3*)fieldAddress;
            }
            set
            {
                *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectCreationData.NativeFieldInfoPtr_Position)) = value;
            }
        }

        public unsafe UnityEngine.Quaternion Rotation
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectCreationData.NativeFieldInfoPtr_Rotation);
                return *(UnityEngine.Quaternion*)fieldAddress;
            }
            set
            {
                *(UnityEngine.Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectCreationData.NativeFieldInfoPtr_Rotation)) = value;
            }
        }

        public unsafe UnityEngine.Vector3 Scaling
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectCreationData.NativeFieldInfoPtr_Scaling);
                return *(UnityEngine.Vector3*)fieldAddress;
            }
            // Writes land directly in the native box, so every holder of this wrapper sees the new
            // scale.
            set
            {
                *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectCreationData.NativeFieldInfoPtr_Scaling)) = value;
            }
        }
    }
}
