// Plays the game's part through the stand-in's host, giving native code to just the methods used,
// then drives the library as a mod would, printing what it hands back after each step.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStandIn;
using ST.Effects.ApplicationBusinessRules;
using ST.Effects.FrameworksAndDrivers;
using ST.Geometry.Domain;
using UnityEngine;

unsafe
{
	// Asks by token in T's class; the record is made on first request and found again afterwards,
	// so the code given here and the proxy's later call meet the same method record.
	IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);
	IntPtr GameClass(string name) => IL2CPP.GetIl2CppClass("Game.dll", "Game", name);
	IntPtr GameObject(string name) => IL2CPP.il2cpp_object_new(GameClass(name));
	string Show(Il2CppObjectBase proxy) => proxy == null ? "null" : $"{proxy.GetType().Name} 0x{proxy.Pointer:x}";

	// The game's part.
	IntPtr directorClass = Il2CppClassPointerStore<EffectDirector>.NativeClassPtr;
	IntPtr effectClass = Il2CppClassPointerStore<Effect>.NativeClassPtr;
	// directorClass declares this method, so Give sets the method's own code rather than storing
	// an override.
	Host.Give(directorClass, Method<EffectDirector>(100663325), (obj, args) =>
	{
		var director = new EffectDirector(obj);
		director._effectFactory = new IEffectFactory(args[0]);
		director._direction = new IDirectionGetter(args[1]);
		director._spawnPoint = new IMovingPosition(args[2]);
		return IntPtr.Zero;
	});
	Host.Give(directorClass, Method<EffectDirector>(100663326), (obj, args) =>
	{
		var director = new EffectDirector(obj);
		director._effectPositioning = new IEffectPositioning(args[2]);
		director._effectRotating = new IEffectRotating(args[3]);
		director._effectScaling = new IEffectScaling(args[4]);
		// Value-type arguments arrive as addresses, so the flag is read through its slot; slots 0
		// and 1 are never read.
		director._destroyOnEnd = *(bool*)args[5];
		return IntPtr.Zero;
	});
	Host.Give(directorClass, Method<EffectDirector>(100663327), (obj, args) =>
	{
		new EffectDirector(obj)._effectTarget = new IEffectTarget(args[0]);
		return IntPtr.Zero;
	});
	Host.Give(directorClass, Method<EffectDirector>(100663328), (obj, args) =>
	{
		var director = new EffectDirector(obj);
		IEffectTarget target = director._effectTarget;
		// A fresh zeroed object; the initializer writes target and position into its fields, the
		// position coming from the target's code below, (3, 0, 4).
		var data = new EffectCreationData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectCreationData>.NativeClassPtr))
		{
			EffectTarget = target,
			Position = target.GetTargetPosition(),
		};
		director._lastEffect = director._effectFactory.Create(data);
		return IntPtr.Zero;
	});
	Host.Give(directorClass, Method<EffectDirector>(100663329), (obj, args) =>
	{
		new EffectDirector(obj)._lastEffect.DeleteSelf();
		return IntPtr.Zero;
	});
	// Game.EffectFactory is not the class that declares IEffectFactory's method, so this code is
	// stored as that class's override.
	Host.Give(GameClass("EffectFactory"), Method<IEffectFactory>(100663342), (obj, args) =>
	{
		IntPtr effect = IL2CPP.il2cpp_object_new(effectClass);
		// The factory's own slots, holding the creation data, go straight on to the effect's
		// method on the new object; a failure there is thrown as Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(Method<Effect>(100663320), effect, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return effect;
	});
	Host.Give(effectClass, Method<Effect>(100663320), (obj, args) =>
	{
		new Effect(obj)._isActive = true;
		return IntPtr.Zero;
	});
	// Effect gets an override of BaseEffect's method, so deleting the last effect clears the flag
	// that creation set.
	Host.Give(effectClass, Method<BaseEffect>(100663309), (obj, args) =>
	{
		new Effect(obj)._isActive = false;
		return IntPtr.Zero;
	});
	// The position comes back boxed, so the caller reads the Vector3 (3, 0, 4) out of the box's
	// data.
	Host.Give(GameClass("Target"), Method<IEffectTarget>(100663347), (obj, args) => Host.Box(new Vector3 { x = 3, y = 0, z = 4 }));

	// The mod's part.
	var director = new EffectDirector(new IEffectFactory(GameObject("EffectFactory")), new IDirectionGetter(GameObject("Direction")), new IMovingPosition(GameObject("SpawnPoint")));
	Console.WriteLine($"constructed: _effectFactory {Show(director._effectFactory)}, _direction {Show(director._direction)}, _spawnPoint {Show(director._spawnPoint)}");

	// Null and false land in slots the given code skips, so only the three helpers and true are
	// stored.
	director.Initialize(null, false, new IEffectPositioning(GameObject("Positioning")), new IEffectRotating(GameObject("Rotating")), new IEffectScaling(GameObject("Scaling")), true);
	Console.WriteLine($"initialized: _effectPositioning {Show(director._effectPositioning)}, _effectRotating {Show(director._effectRotating)}, _effectScaling {Show(director._effectScaling)}, _destroyOnEnd {director._destroyOnEnd}");

	director.SetTarget(new IEffectTarget(GameObject("Target")));
	Vector3 position = director._effectTarget.GetTargetPosition();
	Console.WriteLine($"target set: _effectTarget {Show(director._effectTarget)} at ({position.x}, {position.y}, {position.z})");

	director.Create();
	// _isActive is a field of Effect, so the pointer is rewrapped as Effect to read it; it prints
	// True.
	Console.WriteLine($"created: _lastEffect {Show(director._lastEffect)}, _isActive {new Effect(director._lastEffect.Pointer)._isActive}");

	director.End();
	// End's code leaves _lastEffect as it was, so the same pointer prints, now with _isActive
	// False.
	Console.WriteLine($"ended: _lastEffect {Show(director._lastEffect)}, _isActive {new Effect(director._lastEffect.Pointer)._isActive}");
}
