/*
 * Checks that the Unity.VisualScripting handler constructors and the submit listener reach the
 * shared NativeGame fixture, reading game.LastCall after each call. The handler test also reads
 * the class pointer at the start of each new object. This confirms the object was allocated with
 * its own class, not a base one.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.VisualScripting;
using UnityEngine.EventSystems;
using Xunit;

namespace Il2CppProxies.Tests;

[Collection("native game")]
public class VisualScriptingTests
{
	private readonly NativeGame game;

	public VisualScriptingTests(NativeGame game)
	{
		this.game = game;
	}

	[Fact]
	public unsafe void HandlersRunTheirNativeConstructorOnAnObjectOfTheirOwnClass()
	{
		var division = new DivisionHandler();
		// Each managed constructor records its own native constructor on the new object.
		Assert.Equal(("DivisionHandler..ctor", division.Pointer, (object)null), game.LastCall);
		var subtraction = new SubtractionHandler();
		Assert.Equal(("SubtractionHandler..ctor", subtraction.Pointer, (object)null), game.LastCall);
		// A native object's header starts with its class.
		Assert.Equal(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "DivisionHandler"), *(IntPtr*)division.Pointer);
		Assert.Equal(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SubtractionHandler"), *(IntPtr*)subtraction.Pointer);
	}

	[Fact]
	public void OnSubmitHandsTheEventToTheNativeListener()
	{
		var listener = new UnityOnSubmitMessageListener();
		var eventData = NativeGame.Make<BaseEventData>();
		listener.OnSubmit(eventData);
		Assert.Equal(("UnityOnSubmitMessageListener.OnSubmit", listener.Pointer, (object)eventData.Pointer), game.LastCall);
		listener.OnSubmit(null);
		// A null event reaches the native listener as a zero pointer.
		Assert.Equal((object)IntPtr.Zero, game.LastCall.Arg);
	}
}
