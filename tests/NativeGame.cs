/*
 * Declares, through NativeSide, the native classes, fields and method bodies that the proxy tests
 * use, as the shared fixture of the "native game" collection. Most bodies only append (method,
 * object, argument) to Calls through Log, so tests can check which body ran and on what. A few
 * bodies compute a result from their object, their arguments or static storage and return it
 * boxed. Static fields get their values either at once or in a class's static initialiser, which
 * runs when that class is first initialised.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Unity.Burst.Intrinsics;
using UnityEngine;
using Xunit;

namespace Il2CppProxies.Tests;

/// <summary>
/// xUnit builds one NativeGame for the whole collection and runs its tests one after another, so
/// Calls and SseSupported are shared state.
/// </summary>
[CollectionDefinition("native game")]
public sealed class NativeGameCollection : ICollectionFixture<NativeGame>
{
}

/// <summary>
/// Plays the game's native side for all tests: the classes, fields and method bodies they use. It is
/// declared once, before any proxy's static constructor runs. The bodies compute from what they
/// receive and record each call with its object and argument.
/// </summary>
public sealed unsafe class NativeGame
{
	private const string Game = "Assembly-CSharp.dll";

	/// <summary>
	/// Logging bodies append here in call order, and the list is never cleared, so tests compare
	/// counts or the last entry.
	/// </summary>
	public readonly List<(string Method, IntPtr Self, object Arg)> Calls = new();

	/// <summary>
	/// Throws when nothing has been recorded yet, because index ^1 of an empty list is out of
	/// range.
	/// </summary>
	public (string Method, IntPtr Self, object Arg) LastCall => Calls[^1];

	public readonly IntPtr ShakeDuration;

	/// <summary>
	/// What the native Sse.IsSseSupported answers, as the processor the game runs on would.
	/// </summary>
	public bool SseSupported = true;

	public NativeGame()
	{
		IntPtr towerManager = Class("TowerManager");
		// Instance and OptionData are static and get storage of their own. The instance fields
		// take 8-byte slots after the 16-byte header: board at 16, status at 24, plantDamages at
		// 32.
		NativeSide.DeclareField(towerManager, "Instance", IntPtr.Size, true);
		NativeSide.DeclareField(towerManager, "board", IntPtr.Size);
		NativeSide.DeclareField(towerManager, "status", sizeof(int));
		NativeSide.DeclareField(towerManager, "OptionData", IntPtr.Size, true);
		NativeSide.DeclareField(towerManager, "plantDamages", IntPtr.Size);
		Record(towerManager, "TowerManager", (100664104, "Awake"), (100664105, "Start"), (100664106, "Update"), (100664107, "FightOver"),
			(100664108, "StartBattle"), (100664111, "UpdateText"), (100664112, ".ctor"));
		// With outer set, FindClass finds PlantDamage only under TowerManager's handle and not by
		// image and namespace.
		IntPtr plantDamage = NativeSide.DeclareClass(Game, "", "PlantDamage", outer: towerManager);
		IntPtr plant = NativeSide.DeclareField(plantDamage, "plant", IntPtr.Size);
		NativeSide.DeclareField(plantDamage, "textMesh", IntPtr.Size);
		NativeSide.DeclareMethod(plantDamage, 100664114, ".ctor", (self, args) =>
		{
			*(IntPtr*)At(self, plant) = args[0];
			return Log("PlantDamage..ctor", self, args[0]);
		});
		Record(plantDamage, "PlantDamage", (100664115, "Update"), (100664116, "Die"));
		Class("Plant");
		Class("Board");

		IntPtr uiButton = Class("UIButton");
		// Methods declared with token 0 are base methods. VirtualMethod searches the object's own
		// class before its parents, so an override of the same name in a subclass is found first.
		Record(uiButton, "UIButton", (0, "Start"));
		// UIButton has no fields, so TowerOption's fields start at 16, and thePlantType lands at
		// 16 + 3·8 = 40.
		IntPtr towerOption = Class("TowerOption", uiButton);
		NativeSide.DeclareField(towerOption, "axis", IntPtr.Size);
		NativeSide.DeclareField(towerOption, "introduce", IntPtr.Size);
		NativeSide.DeclareField(towerOption, "theOptionType", sizeof(int));
		IntPtr thePlantType = NativeSide.DeclareField(towerOption, "thePlantType", sizeof(int));
		NativeSide.DeclareField(towerOption, "description", IntPtr.Size);
		Record(towerOption, "TowerOption", (100667144, "Start"), (100667145, "OnAnimOver"), (100667147, "OnSelected"), (100667153, ".ctor"));
		// Each GetXPlant computes its own step from the option's plant type: Basic +1 up to Ulti +4.
		int step = 0;
		// GetBasicPlant gets token 100667148 and step 1, up to GetUltiPlant with 100667151 and
		// step 4. A plant type of 7 makes GetSuperPlant return a box of 10.
		foreach (string name in new[] { "GetBasicPlant", "GetMixedPlant", "GetSuperPlant", "GetUltiPlant" })
		{
			int by = ++step;
			NativeSide.DeclareMethod(towerOption, 100667147 + by, name, (self, args) => NativeSide.Box(*(int*)At(self, thePlantType) + by));
		}
		DeclareClosureClass(towerOption, "<>9__9_0", "<>9__10_0", "<>9__11_0", "<>9__12_0");

		IntPtr baseMenu = Class("BaseMenu");
		Record(baseMenu, "BaseMenu", (0, "Awake"));
		IntPtr menu = Class("TowerOptionMenu", baseMenu);
		NativeSide.DeclareField(menu, "towerOptions", IntPtr.Size);
		Record(menu, "TowerOptionMenu", (100667160, "Awake"), (100667161, "InitOptions"), (100667163, ".ctor"));
		NativeSide.DeclareMethod(menu, 100667162, "SelectOption", (self, args) => Log("TowerOptionMenu.SelectOption", self, args[0]));
		IntPtr menuClosures = DeclareClosureClass(menu, "<>9__2_0", "<>9__2_1", "<>9__2_2", "<>9__2_3", "<>9__2_4", "<>9__2_5", "<>9__2_6");
		// The predicates b__2_0 to b__2_5 ask whether the entry's key is their own index; b__2_6
		// gives the tuple's int plus the length of its string.
		for (int index = 0; index < 6; index++)
		{
			// key is copied from index because a for-loop variable is one variable shared by every
			// lambda that captures it; capturing index would make all six bodies compare against
			// 6.
			int key = index;
			// args[0] points at the unboxed OptionEntry data, so the body reads Key directly and
			// not through a boxed object.
			NativeSide.DeclareMethod(menuClosures, 100667166 + index, $"<InitOptions>b__2_{index}", (self, args) => NativeSide.Box(((OptionEntry*)args[0])->Key == key));
		}
		// For an entry with Count 2 and Text "abc", this returns a box of 5.
		NativeSide.DeclareMethod(menuClosures, 100667172, "<InitOptions>b__2_6", (self, args) =>
			NativeSide.Box(((OptionEntry*)args[0])->Count + IL2CPP.Il2CppStringToManaged(((OptionEntry*)args[0])->Text).Length));

		IntPtr tower5 = Class("Tower5_quest");
		foreach ((string name, int size) in new[] { ("id", sizeof(int)), ("progress", sizeof(int)), ("timer", sizeof(float)), ("time", sizeof(float)), ("board", IntPtr.Size), ("missionZombie", IntPtr.Size), ("missionZombie2", IntPtr.Size), ("temp", sizeof(int)) })
			NativeSide.DeclareField(tower5, name, size);
		// The same progress handle also serves Tower6_quest's body below, which works because a
		// parent's field offsets hold for its subclass.
		IntPtr progress = IL2CPP.GetIl2CppField(tower5, "progress");
		Record(tower5, "Tower5_quest", (100667105, "Awake"), (100667106, "Update"), (100667110, ".ctor"));
		NativeSide.DeclareMethod(tower5, 100667107, "MissionUpdate", (self, args) =>
		{
			*(int*)At(self, progress) += 1;
			return Log("Tower5_quest.MissionUpdate", self);
		});
		// Tower6_quest inherits Tower5_quest's eight 8-byte slots, so bonus sits at 16 + 8·8 = 80.
		IntPtr tower6 = Class("Tower6_quest", tower5);
		IntPtr bonus = NativeSide.DeclareField(tower6, "bonus", sizeof(long));
		Record(tower6, "Tower6_quest", (100667112, ".ctor"));
		// This override has its own token; it sets bonus to -1 and adds 10 to the inherited
		// progress, where Tower5_quest's body adds 1.
		NativeSide.DeclareMethod(tower6, 100667111, "MissionUpdate", (self, args) =>
		{
			*(long*)At(self, bonus) = -1;
			*(int*)At(self, progress) += 10;
			return Log("Tower6_quest.MissionUpdate", self);
		});

		IntPtr zombie = Class("Zombie", Class("Entity"));
		foreach ((string name, int size) in new[] { ("lastTakeDamageDuring", sizeof(float)), ("poisonDamageMaxTime", sizeof(float)), ("droppedSun", sizeof(bool)), ("eatGarlic", sizeof(bool)), ("revived", sizeof(bool)), ("changeSprites", IntPtr.Size), ("defaultAction", IntPtr.Size) })
			NativeSide.DeclareField(zombie, name, size);
		// These values go into static storage at once and not in an initialiser: butterLayer 8,
		// kelpLayer 9, iceLayer 10.
		int layer = 8;
		foreach (string name in new[] { "butterLayer", "kelpLayer", "iceLayer" })
		{
			IntPtr field = NativeSide.DeclareField(zombie, name, sizeof(int), true);
			*(int*)NativeSide.StaticStorage(field) = layer++;
		}
		IntPtr zombieClosures = DeclareClosureClass(zombie, "<>9__146_0", "<>9__181_0", "<>9__185_0", "<>9__197_0", "<>9__206_0");
		// Each lambda answers from one bool field of the zombie it receives.
		foreach ((int token, string name, string field) in new[] { (100668577, "<Instead>b__146_0", "revived"), (100668580, "<SetFreeze>b__197_0", "eatGarlic"), (100668581, "<SetCold>b__206_0", "droppedSun") })
		{
			// Each body reads the bool from the zombie passed in args[0], not from self, which is
			// the <>c instance.
			IntPtr flag = IL2CPP.GetIl2CppField(zombie, field);
			NativeSide.DeclareMethod(zombieClosures, token, name, (self, args) => NativeSide.Box(*(bool*)At(args[0], flag)));
		}
		NativeSide.DeclareMethod(zombieClosures, 100668579, "<SetMindControl>b__185_0", (self, args) =>
		{
			Log("Zombie.<>c.<SetMindControl>b__185_0", self, args[0]);
			return NativeSide.Box(args[0] != IntPtr.Zero);
		});

		IntPtr cardUI = Class("CardUI");
		Record(cardUI, "CardUI", (0, "Awake"), (0, "Start"), (0, "CDUpdate"));
		IntPtr card = Class("Extract_card", cardUI);
		NativeSide.DeclareField(card, "theCardType", sizeof(int));
		NativeSide.DeclareField(card, "CardPath", IntPtr.Size, true);
		Record(card, "Extract_card", (100664647, "Awake"), (100664648, "Start"), (100664649, "CDUpdate"), (100664650, "ClickedEvent"), (100664652, ".ctor"));

		// The three handles start at zero and are assigned after DeclareClass returns. The lambda
		// captures the variables, so when the initialiser runs later, on first initialisation of
		// the class, it sees the real handles.
		IntPtr originalPosition = default, shakeDuration = default, shakeMagnitude = default;
		IntPtr screenShake = Class("ScreenShake", staticInitialiser: () =>
		{
			*(Vector3*)NativeSide.StaticStorage(originalPosition) = new Vector3 { x = 1, y = 2, z = 3 };
			*(float*)NativeSide.StaticStorage(shakeDuration) = 0.5f;
			*(float*)NativeSide.StaticStorage(shakeMagnitude) = 0.25f;
		});
		originalPosition = NativeSide.DeclareField(screenShake, "originalPosition", sizeof(Vector3), true);
		ShakeDuration = shakeDuration = NativeSide.DeclareField(screenShake, "shakeDuration", sizeof(float), true);
		shakeMagnitude = NativeSide.DeclareField(screenShake, "shakeMagnitude", sizeof(float), true);
		Record(screenShake, "ScreenShake", (100667117, "Awake"), (100667118, "Update"), (100667121, ".ctor"));
		// The duration is read from static storage on every call, so a test that rewrites it
		// changes the answer.
		NativeSide.DeclareMethod(screenShake, 100667119, "CheckShake", (self, args) => NativeSide.Box(*(float*)NativeSide.StaticStorage(shakeDuration) > 0));

		IntPtr main = Class("Main");
		NativeSide.DeclareField(main, "playerPrefab", IntPtr.Size);
		NativeSide.DeclareField(main, "myPlayer", IntPtr.Size);
		NativeSide.DeclareField(main, "otherPlayer", IntPtr.Size);
		Record(main, "Main", (100669808, "Start"), (100669809, "Update"), (100669811, ".ctor"));
		// args[0] is a native string that the body converts back, so the logged Arg is the managed
		// text.
		NativeSide.DeclareMethod(main, 100669810, "OnEnter", (self, args) => Log("Main.OnEnter", self, IL2CPP.Il2CppStringToManaged(args[0])));
		IntPtr basePlayer = Class("BasePlayer");
		Record(basePlayer, "BasePlayer", (0, "Update"));
		Record(Class("CtrlPlayer", basePlayer), "CtrlPlayer", (100669806, "Update"), (100669807, ".ctor"));
		IntPtr ccc = Class("CCC");
		NativeSide.DeclareField(ccc, "animator", IntPtr.Size);
		NativeSide.DeclareField(ccc, "rb", IntPtr.Size);
		Record(ccc, "CCC", (100669802, "Start"), (100669803, "Update"), (100669805, ".ctor"));
		Record(Class("GlowMgr"), "GlowMgr", (100663346, ".ctor"));
		IntPtr pot = Class("PVPScareyPot");
		Record(pot, "PVPScareyPot", (100667104, ".ctor"));
		// Invoke catches this throw and hands back a native exception with the same message, which
		// includes the object's address in hex.
		NativeSide.DeclareMethod(pot, 100667103, "Update", (self, args) => throw new InvalidOperationException($"pot 0x{self:x} is empty"));

		const string VisualScripting = "Unity.VisualScripting.Core.dll";
		Record(NativeSide.DeclareClass(VisualScripting, "Unity.VisualScripting", "DivisionHandler"), "DivisionHandler", (100665256, ".ctor"));
		Record(NativeSide.DeclareClass(VisualScripting, "Unity.VisualScripting", "SubtractionHandler"), "SubtractionHandler", (100666571, ".ctor"));
		IntPtr listener = NativeSide.DeclareClass(VisualScripting, "Unity.VisualScripting", "UnityOnSubmitMessageListener");
		Record(listener, "UnityOnSubmitMessageListener", (100664472, ".ctor"));
		NativeSide.DeclareMethod(listener, 100664471, "OnSubmit", (self, args) => Log("UnityOnSubmitMessageListener.OnSubmit", self, args[0]));

		IntPtr x86 = NativeSide.DeclareClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86");
		IntPtr sse = NativeSide.DeclareClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "Sse", outer: x86);
		// SseSupported is read each time the body runs, so a test can switch the answer while the
		// fixture lives.
		NativeSide.DeclareMethod(sse, 100666512, "get_IsSseSupported", (self, args) => NativeSide.Box(SseSupported));
		// Both loads copy the v128 found at the pointer in args[0] and return it boxed.
		NativeSide.DeclareMethod(sse, 100666513, "load_ps", (self, args) => Result("load_ps", *(v128*)args[0]));
		NativeSide.DeclareMethod(sse, 100666514, "loadu_ps", (self, args) => Result("loadu_ps", *(v128*)args[0]));
		NativeSide.DeclareMethod(sse, 100666599, "setzero_ps", (self, args) => Result("setzero_ps", default));
		// Only the low 16 or 64 bits are read; the rest of the v128 stays zero.
		NativeSide.DeclareMethod(sse, 100666600, "loadu_si16", (self, args) => Result("loadu_si16", new v128 { UShort0 = *(ushort*)args[0] }));
		NativeSide.DeclareMethod(sse, 100666602, "loadu_si64", (self, args) => Result("loadu_si64", new v128 { ULong0 = *(ulong*)args[0] }));
	}

	/// <summary>
	/// A native object of the named game class, or a plain native object, behind a new T wrapper.
	/// </summary>
	public static T Make<T>(string className = null) =>
		(T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(className == null
			? IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object")
			: IL2CPP.GetIl2CppClass(Game, "", className)));

	/// <summary>
	/// The native layout of KeyValuePair&lt;TowerOptionType, ValueTuple&lt;string, int&gt;&gt;.
	/// </summary>
	public struct OptionEntry
	{
		public int Key;

		public IntPtr Text;

		public int Count;
	}

	/// <summary>
	/// With no parent given, NativeSide.DeclareClass falls back to System.Object, whose instance
	/// size is the 16-byte header.
	/// </summary>
	private static IntPtr Class(string name, IntPtr parent = default, Action staticInitialiser = null) =>
		NativeSide.DeclareClass(Game, "", name, parent, staticInitialiser: staticInitialiser);

	private static byte* At(IntPtr obj, IntPtr field) => (byte*)obj + IL2CPP.il2cpp_field_get_offset(field);

	/// <summary>
	/// Returns zero, the native null, so a body that only logs returns no result object.
	/// </summary>
	private IntPtr Log(string method, IntPtr self, object arg = null)
	{
		Calls.Add((method, self, arg));
		return IntPtr.Zero;
	}

	/// <summary>
	/// Logs zero as self, because these Sse bodies take no object, then returns the vector boxed.
	/// </summary>
	private IntPtr Result(string method, v128 value)
	{
		Log("Sse." + method, IntPtr.Zero);
		return NativeSide.Box(value);
	}

	/// <summary>
	/// Each lambda captures its own name and owner, so for example (100669806, "Update") on
	/// CtrlPlayer logs "CtrlPlayer.Update".
	/// </summary>
	private void Record(IntPtr klass, string owner, params (int Token, string Name)[] methods)
	{
		foreach ((int token, string name) in methods)
			NativeSide.DeclareMethod(klass, token, name, (self, args) => Log($"{owner}.{name}", self));
	}

	/// <summary>
	/// The compiler's nested &lt;&gt;c class: its static initialiser stores its one instance in &lt;&gt;9,
	/// beside the cached delegate fields.
	/// </summary>
	private static IntPtr DeclareClosureClass(IntPtr outer, params string[] delegateFields)
	{
		IntPtr instance = default, closures = default;
		closures = NativeSide.DeclareClass(Game, "", "<>c", outer: outer, staticInitialiser: () =>
			*(IntPtr*)NativeSide.StaticStorage(instance) = IL2CPP.il2cpp_object_new(closures));
		// <>9 is declared after the class because it belongs to that class. On first
		// initialisation the initialiser allocates a <>c object and stores its pointer in <>9.
		instance = NativeSide.DeclareField(closures, "<>9", IntPtr.Size, true);
		foreach (string field in delegateFields)
			NativeSide.DeclareField(closures, field, IntPtr.Size, true);
		return closures;
	}
}
