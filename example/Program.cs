// A mod's view of the proxies, run against the stand-in runtime. The first half plays the game's
// native side for a few classes (what the game itself would hold); the second half calls the proxies
// as a mod would and prints what the native bodies computed.
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Unity.Burst.Intrinsics;
using Unity.VisualScripting;

unsafe
{
	// TowerOption: its basic plant is the next one after the option's own plant type.
	IntPtr option = NativeSide.DeclareClass("Assembly-CSharp.dll", "", "TowerOption");
	IntPtr plantType = NativeSide.DeclareField(option, "thePlantType", sizeof(int));
	NativeSide.DeclareField(option, "description", IntPtr.Size);
	NativeSide.DeclareMethod(option, 100667153, ".ctor", (self, args) => IntPtr.Zero);
	NativeSide.DeclareMethod(option, 100667148, "GetBasicPlant", (self, args) =>
		NativeSide.Box(*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(plantType)) + 1));

	// Main: OnEnter answers with the message it received, reversed.
	IntPtr main = NativeSide.DeclareClass("Assembly-CSharp.dll", "", "Main");
	NativeSide.DeclareMethod(main, 100669811, ".ctor", (self, args) => IntPtr.Zero);
	NativeSide.DeclareMethod(main, 100669810, "OnEnter", (self, args) =>
	{
		char[] text = IL2CPP.Il2CppStringToManaged(args[0]).ToCharArray();
		Array.Reverse(text);
		Console.WriteLine($"  native Main.OnEnter received the message, reversed: {new string(text)}");
		return IntPtr.Zero;
	});

	// DivisionHandler: the native constructor announces the object it builds.
	IntPtr division = NativeSide.DeclareClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "DivisionHandler");
	NativeSide.DeclareMethod(division, 100665256, ".ctor", (self, args) =>
	{
		Console.WriteLine($"  native DivisionHandler..ctor ran on 0x{self:x}");
		return IntPtr.Zero;
	});

	// X86.Sse: load_ps reads four floats through the pointer it is given.
	IntPtr x86 = NativeSide.DeclareClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86");
	IntPtr sse = NativeSide.DeclareClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "Sse", outer: x86);
	NativeSide.DeclareMethod(sse, 100666513, "load_ps", (self, args) => NativeSide.Box(*(v128*)args[0]));

	// The mod.
	var tower = new TowerOption { thePlantType = (PlantType)7, description = "Sunflower upgrade" };
	Console.WriteLine($"TowerOption.GetBasicPlant() for plant type 7: {(int)tower.GetBasicPlant()}");
	Console.WriteLine($"TowerOption.description: {tower.description}");

	new Main().OnEnter("hello from a mod");

	var handler = new DivisionHandler();
	Console.WriteLine($"DivisionHandler wraps native object 0x{handler.Pointer:x}");

	float* floats = stackalloc float[] { 1.5f, 2.5f, 3.5f, 4.5f };
	v128 loaded = X86.Sse.load_ps(floats);
	Console.WriteLine($"X86.Sse.load_ps: {loaded.Float0} {loaded.Float1} {loaded.Float2} {loaded.Float3}");
}
