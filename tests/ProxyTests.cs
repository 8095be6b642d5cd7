/*
 * Checks that each proxy's calls and field properties reach the native side, and that what comes
 * back is converted as the proxy says. Most tests give recording code with Native.Record, call the
 * proxy once per method, then use Once to assert exactly one call with the expected object and
 * slots. ReferenceFields and ValueField then walk the fields against the raw slots. Code given to
 * the proxy's own class becomes the method's body, while code given to a game class becomes that
 * class's override. This split tells the virtual calls, which run the object's override, from the
 * direct ones, which do not. The tests share method records, so they rely on running one at a
 * time.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using ST.Effects.ApplicationBusinessRules;
using ST.Geometry.Domain;
using UnityEngine;
using Xunit;
using static ST.Effects.Tests.Native;

namespace ST.Effects.Tests;

/// <summary>
/// Each proxy's calls and fields reach the right native method or field with the right object and
/// arguments, and what comes back is converted as the proxy says.
/// </summary>
public unsafe class ProxyTests
{
	[Fact]
	public void EffectDirectorForwardsItsCallsAndFields()
	{
		var factory = new IEffectFactory(New("Factory"));
		var direction = new IDirectionGetter(New("Direction"));
		var spawnPoint = new IMovingPosition(New("SpawnPoint"));
		var target = new IEffectTarget(New("Target"));
		// Three slots are recorded besides the object, since the constructor passes three
		// references.
		var ctor = Record<EffectDirector>(100663325, 3);
		var setTarget = Record<EffectDirector>(100663327, 1);
		var create = Record<EffectDirector>(100663328, 0);
		var end = Record<EffectDirector>(100663329, 0);

		// The three-argument constructor, SetTarget, Create and End each run once before the
		// checks below.
		var director = new EffectDirector(factory, direction, spawnPoint);
		director.SetTarget(target);
		director.Create();
		director.End();

		Once(ctor, director.Pointer, factory.Pointer, direction.Pointer, spawnPoint.Pointer);
		Once(setTarget, director.Pointer, target.Pointer);
		Once(create, director.Pointer);
		Once(end, director.Pointer);
		IntPtr klass = ClassOf<EffectDirector>();
		// Each field is null on the zeroed object, then written and read back through its slot.
		ReferenceFields(director, klass, "_spawnPoint", "_direction", "_effectFactory", "_effectPositioning", "_effectRotating", "_effectScaling", "_lastEffect", "_effectTarget");
		// The property writes true, then reads false after the native side stores false in the
		// slot.
		ValueField(director, klass, "_destroyOnEnd", true, false);
	}

	[Fact]
	public void EffectDirector2DForwardsItsCallsFieldsAndClosure()
	{
		var spawnPoint = new IMovingPosition(New("SpawnPoint"));
		var direction = new IDirectionGetter(New("Direction"));
		var container = new Zenject.DiContainer(New("Container"));
		var target = new IEffectTarget(New("Target"));
		var ctor = Record<EffectDirector2D>(100663330, 3);
		var setTarget = Record<EffectDirector2D>(100663332, 1);
		var create = Record<EffectDirector2D>(100663333, 0);
		var end = Record<EffectDirector2D>(100663334, 0);

		var director = new EffectDirector2D(spawnPoint, direction, container);
		director.SetTarget(target);
		director.Create();
		director.End();

		Once(ctor, director.Pointer, spawnPoint.Pointer, direction.Pointer, container.Pointer);
		Once(setTarget, director.Pointer, target.Pointer);
		Once(create, director.Pointer);
		Once(end, director.Pointer);
		IntPtr klass = ClassOf<EffectDirector2D>();
		ReferenceFields(director, klass, "_spawnPoint", "_direction", "_effectFactories", "_diContainer", "_effectStore", "_effectPositioning", "_effectRotating", "_effectScaling", "_lastEffect", "_effectTarget");
		ValueField(director, klass, "_destroyOnEnd", true, false);

		IntPtr factory = New("Factory");
		var effect = new BaseEffect(New("Effect"));
		var closureCtor = Record<EffectDirector2D.InitializeClosure>(100663335, 0);
		// GetFactory's code returns the factory pointer, so the proxy's result wraps that same
		// object.
		var getFactory = Record<EffectDirector2D.InitializeClosure>(100663336, 1, factory);

		// The parameterless constructor both allocates the object and runs its native constructor,
		// as the next Once shows.
		var closure = new EffectDirector2D.InitializeClosure();

		Assert.Equal(factory, closure.GetFactory(effect).Pointer);
		Once(closureCtor, closure.Pointer);
		Once(getFactory, closure.Pointer, effect.Pointer);
		IntPtr closureClass = ClassOf<EffectDirector2D.InitializeClosure>();
		// Owner maps to the field named <>4__this: it reads null while zero, and its writes and
		// reads go through that slot.
		Assert.Null(closure.Owner);
		closure.Owner = director;
		Assert.Equal(director.Pointer, *Slot(closure, closureClass, "<>4__this"));
		*Slot(closure, closureClass, "<>4__this") = New<EffectDirector2D>();
		Assert.Equal(*Slot(closure, closureClass, "<>4__this"), closure.Owner.Pointer);
		ValueField(closure, closureClass, "useParenting", true, false);
	}

	[Fact]
	public void EffectsRunTheirNativeConstructorCallsAndFields()
	{
		// The tokens after each initialize token are OverrideDestroyBehaviour and DeleteSelf, so
		// Effect uses 100663321 and 100663322.
		CheckEffect(() => new Effect(), 100663323, 100663320);
		CheckEffect(() => new Effect2D(), 100663303, 100663300);
	}

	private static void CheckEffect<T>(Func<T> construct, int ctorToken, int initializeToken) where T : BaseEffect
	{
		// Each method's code is given to T's own class, so these are bodies and the calls need no
		// override.
		var ctor = Record<T>(ctorToken, 0);
		var initialize = Record<T>(initializeToken, 1);
		var overrideDestroy = Record<T>(initializeToken + 1, 1);
		var deleteSelf = Record<T>(initializeToken + 2, 0);
		var data = new EffectCreationData(New<EffectCreationData>());
		var deleter = new IImmediateEffectDeleter(New("Deleter"));

		// The constructor runs the native constructor of T, recorded once with the new object.
		T effect = construct();
		effect.Initialize(data);
		effect.OverrideDestroyBehaviour(deleter);
		effect.DeleteSelf();

		Once(ctor, effect.Pointer);
		// Initialize passes the creation data unboxed, not the object pointer.
		Once(initialize, effect.Pointer, IL2CPP.il2cpp_object_unbox(data.Pointer));
		Once(overrideDestroy, effect.Pointer, deleter.Pointer);
		Once(deleteSelf, effect.Pointer);
		ReferenceFields(effect, ClassOf<T>(), "_effectInitializes", "_immediateEffectDeleter");
		ValueField(effect, ClassOf<T>(), "_isActive", true, false);
	}

	[Fact]
	public void BaseEffectRunsTheOverridesOfTheObjectsClass()
	{
		IntPtr derived = GameClass("Explosion");
		// Explosion does not declare BaseEffect's methods, so these are overrides, and each call
		// must look them up through the object's class to be recorded.
		var initialize = Record(derived, Method<BaseEffect>(100663307), 1);
		var overrideDestroy = Record(derived, Method<BaseEffect>(100663308), 1);
		var deleteSelf = Record(derived, Method<BaseEffect>(100663309), 0);
		var effect = new BaseEffect(IL2CPP.il2cpp_object_new(derived));
		var data = new EffectCreationData(New<EffectCreationData>());
		var deleter = new IImmediateEffectDeleter(New("Deleter"));

		effect.Initialize(data);
		effect.OverrideDestroyBehaviour(deleter);
		effect.DeleteSelf();

		Once(initialize, effect.Pointer, IL2CPP.il2cpp_object_unbox(data.Pointer));
		Once(overrideDestroy, effect.Pointer, deleter.Pointer);
		Once(deleteSelf, effect.Pointer);
	}

	[Fact]
	public void FactoryAndSettingsRunTheirSubclassCodeAndConvertResults()
	{
		IntPtr factoryClass = GameClass("ExplosionFactory");
		var createEffect = Record(factoryClass, Method<BaseEffectFactory>(100663311), 0);
		var factory = new BaseEffectFactory(IL2CPP.il2cpp_object_new(factoryClass));
		factory.CreateEffect();
		Once(createEffect, factory.Pointer);

		IntPtr settingsClass = GameClass("ExplosionSettings");
		IntPtr positioning = New("Positioning"), rotating = New("Rotating"), scaling = New("Scaling");
		// The settings' getters return these pointers, so each proxy result wraps the matching
		// object.
		Record(settingsClass, Method<BaseEffectSettings>(100663313), 0, positioning);
		Record(settingsClass, Method<BaseEffectSettings>(100663314), 0, rotating);
		Record(settingsClass, Method<BaseEffectSettings>(100663315), 0, scaling);
		// A zero result makes GetEffect read as null; the next two return boxed flags that are
		// unboxed.
		Record(settingsClass, Method<BaseEffectSettings>(100663316), 0, IntPtr.Zero);
		Record(settingsClass, Method<BaseEffectSettings>(100663317), 0, Host.Box(true));
		Record(settingsClass, Method<BaseEffectSettings>(100663318), 0, Host.Box(false));
		var settings = new BaseEffectSettings(IL2CPP.il2cpp_object_new(settingsClass));

		Assert.Equal(positioning, settings.GetEffectPositioning().Pointer);
		Assert.Equal(rotating, settings.GetEffectRotating().Pointer);
		Assert.Equal(scaling, settings.GetEffectScaling().Pointer);
		Assert.Null(settings.GetEffect());
		Assert.True(settings.IsProjectile());
		Assert.False(settings.UseTargeting());
	}

	[Fact]
	public void EffectCreationDataReadsAndWritesTheBoxedObject()
	{
		var data = new EffectCreationData(New<EffectCreationData>());
		IntPtr klass = ClassOf<EffectCreationData>();

		// The creation data's fields live in its boxed object, at the slot offsets ReferenceFields
		// and ValueField compute.
		ReferenceFields(data, klass, "EffectTarget");
		ValueField(data, klass, "InitialVelocity", new Vector3 { x = 1, y = 2, z = 3 }, new Vector3 { x = 4, y = 5, z = 6 });
		ValueField(data, klass, "Position", new Vector3 { x = 7, y = 8, z = 9 }, new Vector3 { x = 10, y = 11, z = 12 });
		ValueField(data, klass, "Rotation", new Quaternion { x = 1, y = 2, z = 3, w = 4 }, new Quaternion { x = 5, y = 6, z = 7, w = 8 });
		ValueField(data, klass, "Scaling", new Vector3 { x = 13, y = 14, z = 15 }, new Vector3 { x = 16, y = 17, z = 18 });
	}

	[Fact]
	public void DestroyerAndDeleterRunTheirOwnCodeWithNoVirtualLookup()
	{
		// This code throws, so if either call ran the class's override, the recorded lists below
		// would stay empty and Once would fail.
		Host.NativeCode overridden = (obj, args) => throw new InvalidOperationException("the override ran");
		IntPtr destroyerClass = GameClass("SceneDestroyer");
		var reserve = Record<ActiveEffectDestroyer>(100663305, 1);
		var deleteAll = Record<ActiveEffectDestroyer>(100663304, 0);
		// The same methods get both a body, recorded above, and an override on the scene class.
		Host.Give(destroyerClass, Method<ActiveEffectDestroyer>(100663305), overridden);
		Host.Give(destroyerClass, Method<ActiveEffectDestroyer>(100663304), overridden);
		var destroyer = new ActiveEffectDestroyer(IL2CPP.il2cpp_object_new(destroyerClass));
		var deletable = new IImmediateEffectDeletable(New("Deletable"));

		destroyer.ReserveDestroy(deletable);
		destroyer.DeleteAllActiveEffects();

		Once(reserve, destroyer.Pointer, deletable.Pointer);
		Once(deleteAll, destroyer.Pointer);
		ReferenceFields(destroyer, ClassOf<ActiveEffectDestroyer>(), "_effects");

		IntPtr deleterClass = GameClass("SceneDeleter");
		var destroy = Record<GameObjectDeleter>(100663337, 1);
		Host.Give(deleterClass, Method<GameObjectDeleter>(100663337), overridden);
		var deleter = new GameObjectDeleter(IL2CPP.il2cpp_object_new(deleterClass));
		var effect = new BaseEffect(New("Effect"));

		deleter.Destroy(effect);

		Once(destroy, deleter.Pointer, effect.Pointer);
	}

	[Fact]
	public void ParticleEffectDeleteAdapterForwardsItsCallAndFields()
	{
		var stopped = Record<ParticleEffectDeleteAdapter>(100663359, 0);
		var adapter = new ParticleEffectDeleteAdapter(New<ParticleEffectDeleteAdapter>());

		adapter.OnParticleSystemStopped();

		Once(stopped, adapter.Pointer);
		ReferenceFields(adapter, ClassOf<ParticleEffectDeleteAdapter>(), "_effect", "_immediateEffectDeletable");
	}

	[Fact]
	public void InterfaceProxiesReachTheImplementingClass()
	{
		// One class overrides every interface method used here, and each recorder returns what its
		// proxy converts.
		IntPtr implementation = GameClass("EffectSystem");
		IntPtr self = IL2CPP.il2cpp_object_new(implementation);
		IntPtr effect = New("Effect"), effects = New("Effects");
		var position = new Vector3 { x = 1, y = 2, z = 3 };
		var data = new EffectCreationData(New<EffectCreationData>());
		IntPtr unboxed = IL2CPP.il2cpp_object_unbox(data.Pointer);
		var deletable = new IImmediateEffectDeletable(New("Deletable"));
		var reserve = Record(implementation, Method<IActiveEffectStore>(100663339), 1);
		var deleteAll = Record(implementation, Method<IActiveEffectStore>(100663340), 0);
		var create = Record(implementation, Method<IEffectFactory>(100663342), 1, effect);
		var initialize = Record(implementation, Method<IEffectInitialize>(100663343), 1);
		var getEffects = Record(implementation, Method<IEffectStore>(100663346), 0, effects);
		// The position is boxed, and the proxy unboxes it back into an equal Vector3.
		var getTargetPosition = Record(implementation, Method<IEffectTarget>(100663347), 0, Host.Box(position));
		var isTargetAlive = Record(implementation, Method<IEffectTarget>(100663348), 0, Host.Box(true));
		var hide = Record(implementation, Method<IHeartScreenEffect>(100663350), 0);
		var clear = Record(implementation, Method<IHeartScreenEffect>(100663351), 0);
		var deleteSelf = Record(implementation, Method<IImmediateEffectDeletable>(100663354), 0);
		var destroy = Record(implementation, Method<IImmediateEffectDeleter>(100663355), 1);

		new IActiveEffectStore(self).ReserveDestroy(deletable);
		new IActiveEffectStore(self).DeleteAllActiveEffects();
		Assert.Equal(effect, new IEffectFactory(self).Create(data).Pointer);
		new IEffectInitialize(self).Initialize(data);
		Assert.Equal(effects, new IEffectStore(self).GetEffects().Pointer);
		Assert.Equal(position, new IEffectTarget(self).GetTargetPosition());
		Assert.True(new IEffectTarget(self).IsTargetAlive());
		new IHeartScreenEffect(self).Hide();
		new IHeartScreenEffect(self).Clear();
		new IImmediateEffectDeletable(self).DeleteSelf();
		new IImmediateEffectDeleter(self).Destroy(new BaseEffect(effect));

		Once(reserve, self, deletable.Pointer);
		Once(deleteAll, self);
		// Create and Initialize both get the unboxed creation data.
		Once(create, self, unboxed);
		Once(initialize, self, unboxed);
		Once(getEffects, self);
		Once(getTargetPosition, self);
		Once(isTargetAlive, self);
		Once(hide, self);
		Once(clear, self);
		Once(deleteSelf, self);
		Once(destroy, self, effect);
	}

	[Fact]
	public void NativeExceptionSurfacesBeforeAnyResultIsRead()
	{
		IntPtr settingsClass = GameClass("BrokenSettings");
		// The thrown exception is caught inside il2cpp_runtime_invoke, and its message is kept in
		// a new exception object.
		Host.Give(settingsClass, Method<BaseEffectSettings>(100663317), (obj, args) => throw new InvalidOperationException("no projectile data"));
		var settings = new BaseEffectSettings(IL2CPP.il2cpp_object_new(settingsClass));

		// RaiseExceptionIfNecessary rethrows it as Il2CppException before the zero result is
		// unboxed.
		var thrown = Assert.Throws<Il2CppException>(() => settings.IsProjectile());

		Assert.Equal("no projectile data", thrown.Message);
	}

	[Fact]
	public void NullCreationDataThrowsBeforeAnyNativeCall()
	{
		IntPtr factoryClass = GameClass("Factory");
		// Recorders that prove neither method was reached by the null calls below.
		var initialize = Record<Effect>(100663320, 1);
		var create = Record(factoryClass, Method<IEffectFactory>(100663342), 1);

		Assert.Throws<NullReferenceException>(() => new Effect(New<Effect>()).Initialize(null));
		Assert.Throws<NullReferenceException>(() => new IEffectFactory(IL2CPP.il2cpp_object_new(factoryClass)).Create(null));

		// Both lists stay empty, because the null check throws before any invoke.
		Assert.Empty(initialize);
		Assert.Empty(create);
	}

	[Fact]
	public void NullDeleterAndTargetArePassedAsZero()
	{
		var overrideDestroy = Record<Effect>(100663321, 1);
		var setTarget = Record<EffectDirector>(100663327, 1);
		var effect = new Effect(New<Effect>());
		var director = new EffectDirector(New<EffectDirector>());

		// A null reference argument is passed as zero in its slot rather than throwing.
		effect.OverrideDestroyBehaviour(null);
		director.SetTarget(null);

		Once(overrideDestroy, effect.Pointer, IntPtr.Zero);
		Once(setTarget, director.Pointer, IntPtr.Zero);
	}
}
