/*
 * Exposes a native IL2CPP class to managed code as a Unity MonoBehaviour proxy. The static
 * constructor looks up the native class, initializes it, and caches pointers to two fields and two
 * methods. The other members use those cached pointers. Method calls go to the native side through
 * il2cpp_runtime_invoke on this object's native pointer, and native exceptions are rethrown in
 * managed code. The two properties read and write the native object's fields in place at resolved
 * offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace ST.Effects.ApplicationBusinessRules;

/// <summary>
/// Field values live in the native object, so every proxy for the same native pointer reads and
/// writes the same data.
/// </summary>
public class ParticleEffectDeleteAdapter : MonoBehaviour
{
    // _effect: BaseEffect
    private static readonly IntPtr NativeFieldInfoPtr__effect;
    // _immediateEffectDeletable: IImmediateEffectDeletable
    private static readonly IntPtr NativeFieldInfoPtr__immediateEffectDeletable;
    // OnParticleSystemStopped: Void  (Private)
    private static readonly IntPtr NativeMethodInfoPtr_OnParticleSystemStopped_Private_Void_0;
    // .ctor: Void  (Public)
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903470, XrefRangeEnd = 903478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnParticleSystemStopped()
    {
        IntPtr obj;
        // The argument list is null because the native method takes no parameters, and obj
        // receives a native exception pointer when the call throws.
        IL2CPP.il2cpp_runtime_invoke(ParticleEffectDeleteAdapter.NativeMethodInfoPtr_OnParticleSystemStopped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        // A non-zero exception pointer is turned into a managed exception and thrown here.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ParticleEffectDeleteAdapter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleEffectDeleteAdapter>.NativeClassPtr))
    {
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(ParticleEffectDeleteAdapter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    static ParticleEffectDeleteAdapter()
    {
        // Resolving the class pointer must come first because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<ParticleEffectDeleteAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "ParticleEffectDeleteAdapter");
        // Runs the native class initializer before any cached field or method pointer is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleEffectDeleteAdapter>.NativeClassPtr);
        ParticleEffectDeleteAdapter.NativeFieldInfoPtr__effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEffectDeleteAdapter>.NativeClassPtr, "_effect");
        ParticleEffectDeleteAdapter.NativeFieldInfoPtr__immediateEffectDeletable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEffectDeleteAdapter>.NativeClassPtr, "_immediateEffectDeletable");
        // Methods are found by metadata token, while the fields above are found by name.
        ParticleEffectDeleteAdapter.NativeMethodInfoPtr_OnParticleSystemStopped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectDeleteAdapter>.NativeClassPtr, 100663359);
        ParticleEffectDeleteAdapter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectDeleteAdapter>.NativeClassPtr, 100663360);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor, and
    /// the public constructor chains here right after allocation.
    /// </summary>
    public ParticleEffectDeleteAdapter(IntPtr pointer) : base(pointer)
    {        
    }
    
    public unsafe BaseEffect _effect
    {
        get
        {
            // The address is the native object's base plus the field's byte offset, so a base of
            // 0x1000 with offset 0x18 reads from 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEffectDeleteAdapter.NativeFieldInfoPtr__effect));
            IntPtr value = *(IntPtr*)fieldAddress;
            BaseEffect result;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // proxy around nothing.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new proxy, so two reads give distinct managed objects over
                // the same native one.
                result = new BaseEffect(value);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ParticleEffectDeleteAdapter.NativeFieldInfoPtr__effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe IImmediateEffectDeletable _immediateEffectDeletable
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleEffectDeleteAdapter.NativeFieldInfoPtr__immediateEffectDeletable));
            IntPtr value = *(IntPtr*)fieldAddress;
            IImmediateEffectDeletable result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the raw pointer in the interface proxy type without checking the native
                // object's actual class.
                result = new IImmediateEffectDeletable(value);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected write as the _effect setter, at this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ParticleEffectDeleteAdapter.NativeFieldInfoPtr__immediateEffectDeletable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
