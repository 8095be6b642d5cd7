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
    /// Managed wrapper over a native effect-positioning object; GetPosition runs the implementing
    /// class's code.
    /// </summary>
    public class IEffectPositioning : Il2CppObjectBase
    {
        public IEffectPositioning(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_Vector3_Vector3_0;

        static IEffectPositioning()
        {
            // The class handle must be stored first, because the method lookup on the next line
            // resolves its token against it.
            Il2CppClassPointerStore<IEffectPositioning>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ALDETIX.dll", "ST.Effects.FrameworksAndDrivers", nameof(IEffectPositioning));
            // The method token is fixed; it only resolves against the class loaded from
            // ST.Effects.ALDETIX.dll.
            NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectPositioning>.NativeClassPtr, 100663297);
        }

        [CallerCount(0)]
        public virtual unsafe Vector3 GetPosition(Vector3 value1, Vector3 value2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Each Vector3 goes in its slot as the address of the parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = (IntPtr)(&value1);
            ptr[1] = (IntPtr)(&value2);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_Vector3_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Vector3 arrives boxed and is copied out of the box.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}
