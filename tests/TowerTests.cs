/*
 * Tests the wrappers for TowerManager, PlantDamage, TowerOption, TowerOptionMenu and the quest
 * classes against the shared NativeGame fixture. Each test creates a wrapper, either with its own
 * constructor or through NativeGame.Make. It then checks that fields and statics read back what
 * was written, and that each method call appears as game.LastCall: the method name, the receiver's
 * pointer and the argument. LastCall holds only the most recent call, so each assertion has to
 * come right after the call it checks.
 */
using System;
using System.Linq;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using Xunit;

namespace Il2CppProxies.Tests;

/// <summary>
/// xUnit runs the tests of one collection one after another, never in parallel. That matters here
/// because they all read the single LastCall kept by the shared game.
/// </summary>
[Collection("native game")]
public class TowerTests
{
	private readonly NativeGame game;

	public TowerTests(NativeGame game)
	{
		this.game = game;
	}

	[Fact]
	public void TowerManagerReachesItsNativeSide()
	{
		var manager = new TowerManager();
		// The managed constructor records its native constructor call, with the new object's
		// pointer and no argument.
		Assert.Equal(("TowerManager..ctor", manager.Pointer, (object)null), game.LastCall);

		TowerManager.Instance = manager;
		Assert.Same(manager, TowerManager.Instance);
		// Null is an accepted value for the static, and assigning it clears the instance.
		TowerManager.Instance = null;
		Assert.Null(TowerManager.Instance);

		var board = NativeGame.Make<Board>("Board");
		manager.board = board;
		// 3 is cast straight into the enum, so the status has to round-trip as that raw number.
		manager.status = (TowerManager.TowerStatus)3;
		Assert.Same(board, manager.board);
		Assert.Equal((TowerManager.TowerStatus)3, manager.status);

		manager.StartBattle();
		Assert.Equal(("TowerManager.StartBattle", manager.Pointer, (object)null), game.LastCall);
		manager.FightOver();
		Assert.Equal("TowerManager.FightOver", game.LastCall.Method);

		var optionData = NativeGame.Make<Dictionary<TowerOptionType, Il2CppSystem.ValueTuple<string, int>>>();
		TowerManager.OptionData = optionData;
		Assert.Same(optionData, TowerManager.OptionData);
		var damages = NativeGame.Make<List<TowerManager.PlantDamage>>();
		manager.plantDamages = damages;
		Assert.Same(damages, manager.plantDamages);
	}

	[Fact]
	public void PlantDamageHandsThePlantToItsNativeConstructor()
	{
		var plant = NativeGame.Make<Plant>("Plant");
		var damage = new TowerManager.PlantDamage(plant);
		// The plant reaches the native constructor as its pointer, so the recorded argument is
		// plant.Pointer and not the wrapper.
		Assert.Equal(("PlantDamage..ctor", damage.Pointer, (object)plant.Pointer), game.LastCall);
		Assert.Same(plant, damage.plant);
		// A null plant is accepted and leaves the field null.
		Assert.Null(new TowerManager.PlantDamage((Plant)null).plant);

		var label = NativeGame.Make<TextMeshPro>();
		damage.textMesh = label;
		Assert.Same(label, damage.textMesh);
		damage.Update();
		Assert.Equal(("PlantDamage.Update", damage.Pointer, (object)null), game.LastCall);
		damage.Die();
		Assert.Equal("PlantDamage.Die", game.LastCall.Method);
	}

	[Fact]
	public void TowerOptionKeepsItsFieldsAndComputesPlants()
	{
		var option = new TowerOption();
		option.description = "Three peas at once";
		Assert.Equal("Three peas at once", option.description);
		option.description = null;
		Assert.Null(option.description);

		option.theOptionType = (TowerOptionType)2;
		option.thePlantType = (PlantType)10;
		Assert.Equal((TowerOptionType)2, option.theOptionType);
		// With thePlantType set to 10, the basic, mixed, super and ulti getters are expected to
		// return 11, 12, 13 and 14 in that order. They are compared as ints.
		Assert.Equal(new[] { 11, 12, 13, 14 },
			new[] { option.GetBasicPlant(), option.GetMixedPlant(), option.GetSuperPlant(), option.GetUltiPlant() }.Select(p => (int)p));

		var axis = NativeGame.Make<Transform>();
		option.axis = axis;
		option.introduce = null;
		Assert.Same(axis, option.axis);
		Assert.Null(option.introduce);

		option.OnSelected();
		Assert.Equal(("TowerOption.OnSelected", option.Pointer, (object)null), game.LastCall);
		option.OnAnimOver();
		Assert.Equal("TowerOption.OnAnimOver", game.LastCall.Method);
	}

	[Fact]
	public void StartRunsTheNativeOverrideOfTheObjectsClass()
	{
		var option = new TowerOption();
		// A UIButton wrapper built over the option's pointer still runs TowerOption.Start, so
		// calls dispatch by the native object's class, not by the wrapper type.
		new UIButton(option.Pointer).Start();
		Assert.Equal(("TowerOption.Start", option.Pointer, (object)null), game.LastCall);

		// A plain UIButton object runs its own Start.
		var button = NativeGame.Make<UIButton>("UIButton");
		button.Start();
		Assert.Equal(("UIButton.Start", button.Pointer, (object)null), game.LastCall);
	}

	[Fact]
	public void TowerOptionClosureStaticsHoldWhatTheNativeSideStores()
	{
		// Reading the static twice must return the same wrapper instance, not a new one per read.
		TowerOption.__c instance = TowerOption.__c.__9;
		Assert.NotNull(instance);
		Assert.Same(instance, TowerOption.__c.__9);

		var predicate = NativeGame.Make<Il2CppSystem.Predicate<PlantType>>();
		TowerOption.__c.__9__11_0 = predicate;
		Assert.Same(predicate, TowerOption.__c.__9__11_0);
		// A slot that this test never writes reads as null.
		Assert.Null(TowerOption.__c.__9__12_0);
	}

	[Fact]
	public void TowerOptionMenuHandsItsOptionToTheNativeSide()
	{
		var menu = new TowerOptionMenu();
		var option = new TowerOption();
		menu.SelectOption(option);
		Assert.Equal(("TowerOptionMenu.SelectOption", menu.Pointer, (object)option.Pointer), game.LastCall);
		menu.SelectOption(null);
		// A null option reaches the native side as a zero pointer.
		Assert.Equal((object)IntPtr.Zero, game.LastCall.Arg);

		menu.InitOptions();
		Assert.Equal(("TowerOptionMenu.InitOptions", menu.Pointer, (object)null), game.LastCall);
		// As with Start above, a BaseMenu wrapper over the menu's pointer dispatches Awake to
		// TowerOptionMenu.
		new BaseMenu(menu.Pointer).Awake();
		Assert.Equal(("TowerOptionMenu.Awake", menu.Pointer, (object)null), game.LastCall);

		var options = NativeGame.Make<List<TowerOption>>();
		menu.towerOptions = options;
		Assert.Same(options, menu.towerOptions);
	}

	[Fact]
	public unsafe void TowerOptionMenuClosuresReceiveTheUnboxedEntry()
	{
		// The pair is built over a boxed native struct holding key 2, the text Repeater and count
		// 5, and each closure below receives that same entry.
		var entry = new KeyValuePair<TowerOptionType, Il2CppSystem.ValueTuple<string, int>>(Il2CppStandIn.NativeSide.Box(
			new NativeGame.OptionEntry { Key = 2, Text = IL2CPP.ManagedStringToIl2Cpp("Repeater"), Count = 5 }));
		TowerOptionMenu.__c closures = TowerOptionMenu.__c.__9;

		// For this entry only _InitOptions_b__2_2 accepts it, and the other two predicates reject
		// it.
		Assert.True(closures._InitOptions_b__2_2(entry));
		Assert.False(closures._InitOptions_b__2_0(entry));
		Assert.False(closures._InitOptions_b__2_5(entry));
		// For this entry the expected result is the count plus the text length: 5 + 8 = 13.
		Assert.Equal(5 + "Repeater".Length, closures._InitOptions_b__2_6(entry));
	}

	[Fact]
	public void QuestsKeepTheirFieldsAndMissionUpdateDispatchesOnTheNativeObject()
	{
		var quest6 = new Tower6_quest();
		Assert.Equal(("Tower6_quest..ctor", quest6.Pointer, (object)null), game.LastCall);
		quest6.id = 6;
		quest6.progress = 0;
		quest6.timer = 1.5f;
		quest6.time = 30f;
		quest6.temp = 4;
		var board = NativeGame.Make<Board>("Board");
		var zombie = NativeGame.Make<Zombie>("Zombie");
		quest6.board = board;
		quest6.missionZombie = zombie;
		quest6.missionZombie2 = null;

		quest6.MissionUpdate();
		// A Tower5_quest wrapper over the Tower6_quest object still dispatches to
		// Tower6_quest.MissionUpdate, which is the last call recorded.
		new Tower5_quest(quest6.Pointer).MissionUpdate();
		Assert.Equal(("Tower6_quest.MissionUpdate", quest6.Pointer, (object)null), game.LastCall);
		// After the two updates, progress reads 20 instead of 0. Every other checked field keeps
		// the value set above.
		Assert.Equal((6, 20, 1.5f, 30f, 4), (quest6.id, quest6.progress, quest6.timer, quest6.time, quest6.temp));
		Assert.Same(board, quest6.board);
		Assert.Same(zombie, quest6.missionZombie);
		Assert.Null(quest6.missionZombie2);

		var quest5 = new Tower5_quest();
		quest5.MissionUpdate();
		// A new quest's single update leaves progress at 1.
		Assert.Equal((1, "Tower5_quest.MissionUpdate"), (quest5.progress, game.LastCall.Method));
		quest5.Awake();
		Assert.Equal(("Tower5_quest.Awake", quest5.Pointer, (object)null), game.LastCall);
		quest5.Update();
		Assert.Equal("Tower5_quest.Update", game.LastCall.Method);
	}
}
