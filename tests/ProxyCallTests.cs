/*
 * Checks, for proxy calls that take arguments, how each argument lands in its native slot and how
 * the result comes back. Each test gives code through Host.Give, either to the proxy's own class,
 * where it becomes the method's body, or to a game class, where it is stored as that class's
 * override. The test then calls the proxy and compares what the code captured. References arrive
 * as object pointers, while bool, int, float and vector arguments arrive as addresses that are
 * read through. EffectCreationData arrives as its unboxed data. Returned objects are wrapped, and
 * boxed values are unboxed.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using ST.Effects.ApplicationBusinessRules;
using ST.Effects.FrameworksAndDrivers;
using UnityEngine;
using Xunit;
using static ST.Effects.Tests.Native;

namespace ST.Effects.Tests;

/// <summary>
/// The proxies' calls with arguments: each reaches its native method with the object and every
/// argument in its slot, and converts the result.
/// </summary>
public unsafe class ProxyCallTests
{
	/// <summary>
	/// Shared inputs whose components make the arithmetic checks below easy to trace, for example
	/// One plus Two is (5, 7, 9).
	/// </summary>
	private static readonly Vector3 One = new Vector3 { x = 1, y = 2, z = 3 };
	private static readonly Vector3 Two = new Vector3 { x = 4, y = 5, z = 6 };

	[Fact]
	public void EffectCreationDataConstructorRunsOnTheNewObjectsUnboxedData()
	{
		var target = new IEffectTarget(New("Target"));
		var rotation = new Quaternion { x = 7, y = 8, z = 9, w = 10 };
		var scaling = new Vector3 { x = 11, y = 12, z = 13 };
		object[] call = null;
		// Given to EffectCreationData's own class, so this is the constructor body rather than an
		// override.
		Host.Give(ClassOf<EffectCreationData>(), Method<EffectCreationData>(100663324), (obj, args) =>
		{
			call = new object[] { obj, args[0], *(Vector3*)args[1], *(Vector3*)args[2], *(Quaternion*)args[3], *(Vector3*)args[4] };
			return IntPtr.Zero;
		});

		var data = new EffectCreationData(target, One, Two, rotation, scaling);

		// The object slot holds the unboxed data, the object pointer plus its two-pointer header,
		// not data.Pointer itself.
		Assert.Equal(new object[] { IL2CPP.il2cpp_object_unbox(data.Pointer), target.Pointer, One, Two, rotation, scaling }, call);
	}

	[Fact]
	public void EffectDirectorInitializePassesEachArgumentInItsSlot()
	{
		var effect = new BaseEffect(New("Effect"));
		var director = new EffectDirector(New<EffectDirector>());
		// Initialize's code goes on the director's own class; the returned array is filled only
		// when that code runs.
		object[] call = DirectorInitialize(ClassOf<EffectDirector>(), Method<EffectDirector>(100663326), out var positioning, out var rotating, out var scaling);

		director.Initialize(effect, true, positioning, rotating, scaling, false);

		// Elements are compared one by one, flags as booleans read from their slots and the rest
		// as pointers.
		Assert.Equal(new object[] { director.Pointer, effect.Pointer, true, positioning.Pointer, rotating.Pointer, scaling.Pointer, false }, call);
	}

	[Fact]
	public void EffectDirector2DInitializePassesEachArgumentInItsSlot()
	{
		var store = new IEffectStore(New("Store"));
		var director = new EffectDirector2D(New<EffectDirector2D>());
		object[] call = DirectorInitialize(ClassOf<EffectDirector2D>(), Method<EffectDirector2D>(100663331), out var positioning, out var rotating, out var scaling);

		director.Initialize(store, false, positioning, rotating, scaling, true);

		Assert.Equal(new object[] { director.Pointer, store.Pointer, false, positioning.Pointer, rotating.Pointer, scaling.Pointer, true }, call);
	}

	/// <summary>
	/// Gives a director's Initialize code that records the object and its six arguments, the flags read from their slots.
	/// </summary>
	private static object[] DirectorInitialize(IntPtr klass, IntPtr method, out IEffectPositioning positioning, out IEffectRotating rotating, out IEffectScaling scaling)
	{
		positioning = new IEffectPositioning(New("Positioning"));
		rotating = new IEffectRotating(New("Rotating"));
		scaling = new IEffectScaling(New("Scaling"));
		var call = new object[7];
		Host.Give(klass, method, (obj, args) =>
		{
			call[0] = obj;
			for (int i = 0; i < 6; i++)
				call[i + 1] = i == 1 || i == 5 ? *(bool*)args[i] : args[i];
			return IntPtr.Zero;
		});
		return call;
	}

	[Fact]
	public void EffectFactoryInitializeReachesTheImplementingClass()
	{
		// BulletFactory does not declare IEffectFactory's method, so the given code is an
		// override, reachable only through the object's class.
		IntPtr implementation = GameClass("BulletFactory");
		var effect = new BaseEffect(New("Effect"));
		object[] call = null;
		Host.Give(implementation, Method<IEffectFactory>(100663341), (obj, args) =>
		{
			call = new object[] { obj, args[0], *(bool*)args[1] };
			return IntPtr.Zero;
		});
		var factory = new IEffectFactory(IL2CPP.il2cpp_object_new(implementation));

		factory.Initialize(effect, true);

		Assert.Equal(new object[] { factory.Pointer, effect.Pointer, true }, call);
	}

	[Fact]
	public void EffectStoreFindsTheEffectAndItsNumberForAPosition()
	{
		IntPtr implementation = GameClass("EffectGrid");
		IntPtr effect = New("Effect");
		// Returns the effect when x is positive and zero otherwise; One has x 1, while default has
		// x 0 and so reads as null.
		Host.Give(implementation, Method<IEffectStore>(100663344), (obj, args) => ((Vector3*)args[0])->x > 0 ? effect : IntPtr.Zero);
		// The count is boxed from z, so Two, with z 6, gives 6.
		Host.Give(implementation, Method<IEffectStore>(100663345), (obj, args) => Host.Box((int)((Vector3*)args[0])->z));
		var store = new IEffectStore(IL2CPP.il2cpp_object_new(implementation));

		Assert.Equal(effect, store.GetEffect(One).Pointer);
		Assert.Null(store.GetEffect(default));
		Assert.Equal(6, store.GetEffectNumber(Two));
	}

	[Fact]
	public void HeartScreenEffectShowPassesItsFlag()
	{
		IntPtr implementation = GameClass("HeartScreen");
		var shown = new List<bool>();
		Host.Give(implementation, Method<IHeartScreenEffect>(100663349), (obj, args) =>
		{
			shown.Add(*(bool*)args[0]);
			return IntPtr.Zero;
		});
		var heartScreen = new IHeartScreenEffect(IL2CPP.il2cpp_object_new(implementation));

		heartScreen.Show(true);

		Assert.Equal(new[] { true }, shown);
	}

	[Fact]
	public void HitEffectPlantInitializesAndCreatesByEffectNumber()
	{
		IntPtr implementation = GameClass("HitEffectPlant");
		IntPtr self = IL2CPP.il2cpp_object_new(implementation);
		var effect = new BaseEffect(New("Effect"));
		var data = new EffectCreationData(New<EffectCreationData>());
		object[] initialized = null, created = null;
		Host.Give(implementation, Method<IHitEffectPlant>(100663352), (obj, args) =>
		{
			// The int argument is read through its slot address; the effect is a plain pointer.
			initialized = new object[] { obj, *(int*)args[0], args[1] };
			return IntPtr.Zero;
		});
		Host.Give(implementation, Method<IHitEffectPlant>(100663353), (obj, args) =>
		{
			created = new object[] { obj, *(int*)args[0], args[1] };
			return effect.Pointer;
		});
		var plant = new IHitEffectPlant(self);

		plant.Initialize(3, effect);
		BaseEffect result = plant.Create(4, data);

		Assert.Equal(new object[] { self, 3, effect.Pointer }, initialized);
		// Create gets the creation data unboxed, like the constructor, and its returned pointer is
		// wrapped as the BaseEffect result.
		Assert.Equal(new object[] { self, 4, IL2CPP.il2cpp_object_unbox(data.Pointer) }, created);
		Assert.Equal(effect.Pointer, result.Pointer);
	}

	[Fact]
	public void WhiteOutEffectPassesItsFloatsAndWrapsTheBoxedTask()
	{
		IntPtr implementation = GameClass("WhiteOut");
		IntPtr task = New("UniTask");
		var floats = new List<float[]>();
		// Each method reads its own count of float slots and returns the same task object, which
		// the proxy wraps as UniTask without unboxing.
		Host.NativeCode Recording(int count) => (obj, args) =>
		{
			var call = new float[count];
			for (int i = 0; i < count; i++)
				call[i] = *(float*)args[i];
			floats.Add(call);
			return task;
		};
		Host.Give(implementation, Method<IWhiteOutEffect>(100663356), Recording(2));
		Host.Give(implementation, Method<IWhiteOutEffect>(100663357), Recording(1));
		Host.Give(implementation, Method<IWhiteOutEffect>(100663358), Recording(4));
		var whiteOut = new IWhiteOutEffect(IL2CPP.il2cpp_object_new(implementation));

		Assert.Equal(task, whiteOut.Show(0.5f, 1.5f).Pointer);
		Assert.Equal(task, whiteOut.Hide(2.5f).Pointer);
		Assert.Equal(task, whiteOut.ShowAndHide(1, 2, 3, 4).Pointer);

		// One list per call, in call order: Show's two floats, Hide's one, then ShowAndHide's
		// four.
		Assert.Equal(new[] { new[] { 0.5f, 1.5f }, new[] { 2.5f }, new[] { 1f, 2f, 3f, 4f } }, floats);
	}

	[Fact]
	public void PositioningRotatingAndScalingPassVectorsAndUnboxTheirResults()
	{
		IntPtr implementation = GameClass("Transformer");
		IntPtr self = IL2CPP.il2cpp_object_new(implementation);
		Host.Give(implementation, Method<IEffectPositioning>(100663297), (obj, args) =>
		{
			Vector3 a = *(Vector3*)args[0], b = *(Vector3*)args[1];
			// Sums the two vectors, so One and Two give (5, 7, 9) back in a box.
			return Host.Box(new Vector3 { x = a.x + b.x, y = a.y + b.y, z = a.z + b.z });
		});
		// The rotation takes x from the argument, so Two gives x 4 with w 1.
		Host.Give(implementation, Method<IEffectRotating>(100663298), (obj, args) => Host.Box(new Quaternion { x = ((Vector3*)args[0])->x, w = 1 }));
		// The scale takes x from the argument's y, so One gives (2, 1, 1).
		Host.Give(implementation, Method<IEffectScaling>(100663299), (obj, args) => Host.Box(new Vector3 { x = ((Vector3*)args[0])->y, y = 1, z = 1 }));

		Assert.Equal(new Vector3 { x = 5, y = 7, z = 9 }, new IEffectPositioning(self).GetPosition(One, Two));
		Assert.Equal(new Quaternion { x = 4, w = 1 }, new IEffectRotating(self).GetRotation(Two));
		Assert.Equal(new Vector3 { x = 2, y = 1, z = 1 }, new IEffectScaling(self).GetScale(One));
	}
}
