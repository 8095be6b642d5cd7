/*
 * A managed proxy for a native IL2CPP class, exposing a parameterless constructor and a virtual
 * Destroy that takes a BaseEffect. The static constructor looks up the native class and both
 * method handles before any instance exists. Each call converts its managed arguments to native
 * pointers, invokes the native method through the runtime, and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ST.Effects.ApplicationBusinessRules
{
	public class GameObjectDeleter : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903464, XrefRangeEnd = 903470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Destroy(BaseEffect effect)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Builds the one-slot argument array that the runtime expects as void**, holding the
			// effect's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(effect);
			IL2CPP.il2cpp_runtime_invoke(GameObjectDeleter.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_BaseEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The runtime reports a native exception through intPtr, and this turns it into a
			// managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObjectDeleter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectDeleter>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameObjectDeleter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GameObjectDeleter()
		{
			// Resolves the class by assembly, namespace and name, and initialises it before the
			// method handles are looked up by token.
			Il2CppClassPointerStore<GameObjectDeleter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Effects.ABR.dll", "ST.Effects.ApplicationBusinessRules", "GameObjectDeleter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectDeleter>.NativeClassPtr);
			GameObjectDeleter.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_BaseEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectDeleter>.NativeClassPtr, 100663337);
			GameObjectDeleter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectDeleter>.NativeClassPtr, 100663338);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public GameObjectDeleter(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_BaseEffect_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
