/*
 * Lets managed code ask a native effect object for a rotation. The static constructor looks up the
 * native class and its method once. Each GetRotation call then passes the vector's address to the
 * runtime, turns any native exception into a managed one and copies the Quaternion out of the
 * returned box.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using ST.Geometry.ALDETIX;
using UnityEngine;
using Array = System.Array;
using IntPtr = System.IntPtr;
using ST.Effects.FrameworksAndDrivers;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member

namespace ST.Effects.FrameworksAndDrivers
{
    /// <summary>
    /// Managed wrapper over a native effect-rotating object; GetRotation runs the implementing
    /// class's code.
    /// </summary>
    public class IEffectRotating : Il2CppObjectBase
    {
        public IEffectRotating(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_Abstract_Virtual_New_Quaternion_Vector3_0;

        /// <summary>
        /// Runs once before the type is first used, so every GetRotation call reuses the same class
        /// and method pointers.
        /// </summary>
        static IEffectRotating()
        {
            Il2CppClassPointerStore<IEffectRotating>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ALDETIX.dll", "ST.Effects.FrameworksAndDrivers", nameof(IEffectRotating));
            NativeMethodInfoPtr_GetRotation_Public_Abstract_Virtual_New_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectRotating>.NativeClassPtr, 100663298);
        }

        [CallerCount(0)]
        public virtual unsafe Quaternion GetRotation(Vector3 value)
        {
            // Throws before any native call if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The Vector3 goes in its slot as the address of the parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&value);
            // The method is looked up on the object's runtime class, so the implementing class's
            // override is the one invoked.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRotation_Public_Abstract_Virtual_New_Quaternion_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception is rethrown here, before the unbox below reads the result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Quaternion arrives boxed and is copied out of the box.
            return *(Quaternion*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}
