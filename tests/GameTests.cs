/*
 * Drives the game's proxies against the native classes and bodies that the shared NativeGame
 * fixture declares. The tests check that fields round-trip through native memory, that static
 * fields show what native static initialisers stored, and that each call reaches the right native
 * body. The fixture records each such call in game.LastCall as (method, object, argument). All
 * tests in the "native game" collection share one fixture, so a test that changes native state
 * restores it in a finally block.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Xunit;

namespace Il2CppProxies.Tests;

[Collection("native game")]
public class GameTests
{
	private readonly NativeGame game;

	public GameTests(NativeGame game)
	{
		this.game = game;
	}

	[Fact]
	public void ZombieFieldsRoundTripAndLayersComeFromTheNativeInitialiser()
	{
		var zombie = NativeGame.Make<Zombie>("Zombie");
		zombie.lastTakeDamageDuring = 0.75f;
		zombie.poisonDamageMaxTime = 3f;
		zombie.droppedSun = true;
		zombie.eatGarlic = false;
		zombie.revived = true;
		Assert.Equal((0.75f, 3f, true, false, true),
			(zombie.lastTakeDamageDuring, zombie.poisonDamageMaxTime, zombie.droppedSun, zombie.eatGarlic, zombie.revived));

		var sprites = NativeGame.Make<List<Transform>>();
		zombie.changeSprites = sprites;
		Assert.Same(sprites, zombie.changeSprites);
		// Reading the same field twice must give the same wrapper, because the object pool hands
		// back the live wrapper already registered for that pointer.
		Assert.Same(zombie.changeSprites, zombie.changeSprites);
		var action = NativeGame.Make<Il2CppSystem.Action>();
		zombie.defaultAction = action;
		Assert.Same(action, zombie.defaultAction);
		zombie.defaultAction = null;
		Assert.Null(zombie.defaultAction);

		// 8, 9 and 10 are the values the fixture writes into the three static layer fields when it
		// declares them.
		Assert.Equal((8, 9, 10), (Zombie.butterLayer, Zombie.kelpLayer, Zombie.iceLayer));
	}

	[Fact]
	public void ZombieClosuresPassTheirArgumentAndReturnTheNativeBool()
	{
		// __9 is expected to hold the single instance that the native static initialiser of <>c
		// stored in <>9.
		Zombie.__c closures = Zombie.__c.__9;
		var zombie = NativeGame.Make<Zombie>("Zombie");
		zombie.revived = true;
		zombie.eatGarlic = false;
		zombie.droppedSun = true;
		Assert.Equal((true, false, true), (closures._Instead_b__146_0(zombie), closures._SetFreeze_b__197_0(zombie), closures._SetCold_b__206_0(zombie)));

		var parameter = NativeGame.Make<AnimatorControllerParameter>();
		Assert.True(closures._SetMindControl_b__185_0(parameter));
		// The body logs its raw argument, so the recorded Arg is the parameter's native pointer;
		// the cast boxes it to compare with the tuple's object element.
		Assert.Equal((object)parameter.Pointer, game.LastCall.Arg);
		// A null wrapper is expected to arrive at the body as zero, which answers false.
		Assert.False(closures._SetMindControl_b__185_0(null));

		var cached = NativeGame.Make<Il2CppSystem.Func<Zombie, bool>>();
		Zombie.__c.__9__146_0 = cached;
		Assert.Same(cached, Zombie.__c.__9__146_0);
	}

	[Fact]
	public void ExtractCardOverridesRunTheNativeOverride()
	{
		var card = new Extract_card();
		CardUI asCard = card;
		// Calling through the CardUI type still reaches Extract_card.Awake, because the native
		// object's own class has a method of that name.
		asCard.Awake();
		Assert.Equal(("Extract_card.Awake", card.Pointer, (object)null), game.LastCall);
		asCard.Start();
		Assert.Equal("Extract_card.Start", game.LastCall.Method);
		// A new CardUI wrapper over the same pointer still runs the Extract_card override, so
		// dispatch follows the native object and not the wrapper type.
		new CardUI(card.Pointer).CDUpdate();
		Assert.Equal(("Extract_card.CDUpdate", card.Pointer, (object)null), game.LastCall);
		card.ClickedEvent();
		Assert.Equal("Extract_card.ClickedEvent", game.LastCall.Method);

		// A plain CardUI object has no override, so the CardUI body runs.
		var plainCard = NativeGame.Make<CardUI>("CardUI");
		plainCard.Awake();
		Assert.Equal(("CardUI.Awake", plainCard.Pointer, (object)null), game.LastCall);

		card.theCardType = (FunctionCardType)5;
		Assert.Equal((FunctionCardType)5, card.theCardType);
		var paths = NativeGame.Make<Dictionary<FunctionCardType, string>>();
		Extract_card.CardPath = paths;
		Assert.Same(paths, Extract_card.CardPath);
		Extract_card.CardPath = null;
		Assert.Null(Extract_card.CardPath);
	}

	[Fact]
	public unsafe void ScreenShakeReadsWhatTheNativeInitialiserLeft()
	{
		// The first read is expected to run ScreenShake's native static initialiser, which stores
		// (1, 2, 3), 0.5 and 0.25.
		Vector3 position = ScreenShake.originalPosition;
		Assert.Equal((1f, 2f, 3f), (position.x, position.y, position.z));
		Assert.Equal((0.5f, 0.25f), (ScreenShake.shakeDuration, ScreenShake.shakeMagnitude));

		var shake = new ScreenShake();
		Assert.True(shake.CheckShake());
		*(float*)NativeSide.StaticStorage(game.ShakeDuration) = 0;
		// With shakeDuration zeroed, the CheckShake body (duration > 0) answers false; the finally
		// puts 0.5 back for the other tests.
		try
		{
			Assert.False(shake.CheckShake());
		}
		finally
		{
			*(float*)NativeSide.StaticStorage(game.ShakeDuration) = 0.5f;
		}
		shake.Awake();
		Assert.Equal(("ScreenShake.Awake", shake.Pointer, (object)null), game.LastCall);
		shake.Update();
		Assert.Equal("ScreenShake.Update", game.LastCall.Method);
	}

	[Fact]
	public void PlayersAndHelpersRunTheirOwnNativeMethods()
	{
		var main = new Main();
		Assert.Equal(("Main..ctor", main.Pointer, (object)null), game.LastCall);
		// The non-ASCII text checks that the string survives conversion to a native string and
		// back inside the body.
		main.OnEnter("room 7: übung");
		Assert.Equal(("Main.OnEnter", main.Pointer, (object)"room 7: übung"), game.LastCall);
		main.Start();
		Assert.Equal("Main.Start", game.LastCall.Method);

		var prefab = NativeGame.Make<GameObject>();
		var player = new CtrlPlayer();
		Assert.Equal(("CtrlPlayer..ctor", player.Pointer, (object)null), game.LastCall);
		var others = NativeGame.Make<Dictionary<string, BasePlayer>>();
		main.playerPrefab = prefab;
		main.myPlayer = player;
		main.otherPlayer = others;
		Assert.Same(prefab, main.playerPrefab);
		Assert.Same(player, main.myPlayer);
		Assert.Same(others, main.otherPlayer);

		// myPlayer is typed BasePlayer, and here the test expects BasePlayer.Update, while the
		// call through the CtrlPlayer wrapper below expects CtrlPlayer.Update.
		main.myPlayer.Update();
		Assert.Equal(("BasePlayer.Update", player.Pointer, (object)null), game.LastCall);
		player.Update();
		Assert.Equal(("CtrlPlayer.Update", player.Pointer, (object)null), game.LastCall);

		var ccc = new CCC();
		Assert.Equal(("CCC..ctor", ccc.Pointer, (object)null), game.LastCall);
		var animator = NativeGame.Make<Animator>();
		ccc.animator = animator;
		ccc.rb = null;
		Assert.Same(animator, ccc.animator);
		Assert.Null(ccc.rb);
		ccc.Update();
		Assert.Equal(("CCC.Update", ccc.Pointer, (object)null), game.LastCall);

		var glow = new GlowMgr();
		Assert.Equal(("GlowMgr..ctor", glow.Pointer, (object)null), game.LastCall);
		var pot = new PVPScareyPot();
		Assert.Equal(("PVPScareyPot..ctor", pot.Pointer, (object)null), game.LastCall);
	}

	[Fact]
	public void NativeFailuresAndMissingObjectsSurfaceAsManagedExceptions()
	{
		var pot = new PVPScareyPot();
		// The Update body throws; Invoke turns that into a native exception, which surfaces as an
		// Il2CppException with the same message.
		Il2CppException failure = Assert.Throws<Il2CppException>(() => pot.Update());
		Assert.Equal($"pot 0x{pot.Pointer:x} is empty", failure.Message);

		// Each call on a wrapper over zero must throw before any native body runs, so the recorded
		// call count must stay the same.
		int calls = game.Calls.Count;
		Assert.Throws<NullReferenceException>(() => new TowerManager(IntPtr.Zero).StartBattle());
		Assert.Throws<NullReferenceException>(() => new Main(IntPtr.Zero).OnEnter("lost"));
		Assert.Throws<NullReferenceException>(() => new Tower6_quest(IntPtr.Zero).MissionUpdate());
		Assert.Throws<NullReferenceException>(() => new TowerOption(IntPtr.Zero).GetBasicPlant());
		Assert.Throws<NullReferenceException>(() => new Zombie(IntPtr.Zero).revived);
		Assert.Equal(calls, game.Calls.Count);
	}
}
