/*
 * Lets managed code ask a native effect object for a scale vector. The static constructor resolves
 * the native class and its GetScale method once. Each call passes the input vector's address to
 * the runtime, rethrows any native exception and copies the Vector3 result out of its box.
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
    /// Managed wrapper over a native effect-scaling object; GetScale runs the implementing class's
    /// code.
    /// </summary>
    public class IEffectScaling : Il2CppObjectBase
    {
        public IEffectScaling(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetScale_Public_Abstract_Virtual_New_Vector3_Vector3_0;

        /// <summary>
        /// Both pointers are set here once per type, ahead of any GetScale call that reads them.
        /// </summary>
        static IEffectScaling()
        {
            Il2CppClassPointerStore<IEffectScaling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ALDETIX.dll", "ST.Effects.FrameworksAndDrivers", nameof(IEffectScaling));
            // The method is found by its token within the class pointer set on the line above, so
            // that line must run first.
            NativeMethodInfoPtr_GetScale_Public_Abstract_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectScaling>.NativeClassPtr, 100663299);
        }

        [CallerCount(0)]
        public virtual unsafe Vector3 GetScale(Vector3 value)
        {
            // Rejects a wrapper without a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The Vector3 goes in its slot as the address of the parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&value);
            // Dispatch goes through the object's runtime class, so the implementing class's
            // override runs.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScale_Public_Abstract_Virtual_New_Vector3_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any native exception is rethrown here, so the unbox below only runs after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Vector3 arrives boxed and is copied out of the box.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}
