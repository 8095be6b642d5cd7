using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStandIn;
using Xunit;

// Tests give native code to shared methods, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ST.Effects.Tests;

/// <summary>
/// The game's side of a test: its classes, objects and native code, given through the stand-in's host.
/// </summary>
internal static unsafe class Native
{
	public static IntPtr ClassOf<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

	public static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(ClassOf<T>(), token);

	public static IntPtr GameClass(string name) => IL2CPP.GetIl2CppClass("Game.dll", "Game", name);

	public static IntPtr New(string gameClass) => IL2CPP.il2cpp_object_new(GameClass(gameClass));

	public static IntPtr New<T>() => IL2CPP.il2cpp_object_new(ClassOf<T>());

	/// <summary>
	/// Gives klass the code of method, which returns result and records each call: the object,
	/// then its first argument slots.
	/// </summary>
	public static List<IntPtr[]> Record(IntPtr klass, IntPtr method, int slots, IntPtr result = default)
	{
		var calls = new List<IntPtr[]>();
		Host.Give(klass, method, (obj, args) =>
		{
			var call = new IntPtr[slots + 1];
			call[0] = obj;
			for (int i = 0; i < slots; i++)
				call[i + 1] = args[i];
			calls.Add(call);
			return result;
		});
		return calls;
	}

	public static List<IntPtr[]> Record<T>(int token, int slots, IntPtr result = default) => Record(ClassOf<T>(), Method<T>(token), slots, result);

	public static void Once(List<IntPtr[]> calls, params IntPtr[] objectAndSlots) => Assert.Equal(objectAndSlots, Assert.Single(calls));

	public static IntPtr* Slot(Il2CppObjectBase owner, IntPtr klass, string field) => (IntPtr*)(owner.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, field)));

	/// <summary>
	/// Each named reference property reads null while its native field is zero, writes the field
	/// and reads what the native side stores there.
	/// </summary>
	public static void ReferenceFields(Il2CppObjectBase owner, IntPtr klass, params string[] fields)
	{
		foreach (string field in fields)
		{
			PropertyInfo property = owner.GetType().GetProperty(field);
			IntPtr* slot = Slot(owner, klass, field);
			Assert.Null(property.GetValue(owner));
			var written = (Il2CppObjectBase)Activator.CreateInstance(property.PropertyType, New(field));
			property.SetValue(owner, written);
			Assert.Equal(written.Pointer, *slot);
			*slot = New(field);
			object read = property.GetValue(owner);
			Assert.IsType(property.PropertyType, read);
			Assert.Equal(*slot, ((Il2CppObjectBase)read).Pointer);
		}
	}

	/// <summary>
	/// The named value property writes its native field and reads what the native side stores there.
	/// </summary>
	public static void ValueField<T>(Il2CppObjectBase owner, IntPtr klass, string field, T written, T stored) where T : unmanaged
	{
		PropertyInfo property = owner.GetType().GetProperty(field);
		T* slot = (T*)Slot(owner, klass, field);
		property.SetValue(owner, written);
		Assert.Equal(written, *slot);
		*slot = stored;
		Assert.Equal(stored, (T)property.GetValue(owner));
	}
}
