// Stand-in API through which the host plays the game's native side: it declares which native classes
// exist, their fields and their method bodies. In the real game these come from the compiled game code
// inside libil2cpp; here the example and the tests' fixture declare the few they use.
using System;

namespace Il2CppStandIn;

/// <summary>
/// A native method body. It receives the object (zero for a static method) and the argument slots as
/// the proxies fill them, and returns a native object: a boxed value, an object pointer, or zero.
/// </summary>
public unsafe delegate IntPtr NativeMethodBody(IntPtr self, IntPtr* args);

public static unsafe class NativeSide
{
	/// <summary>
	/// Declares a native class. A nested type names its outer class and is found only under it; the
	/// static initialiser runs once, when the class is first initialised.
	/// </summary>
	public static IntPtr DeclareClass(string image, string ns, string name, IntPtr parent = default, IntPtr outer = default, Action staticInitialiser = null) =>
		NativeRuntime.DeclareClass(image, ns, name,
			NativeRuntime.Find<NativeRuntime.NativeClass>(parent) ?? NativeRuntime.ObjectClass,
			NativeRuntime.Find<NativeRuntime.NativeClass>(outer), staticInitialiser).Handle;

	/// <summary>
	/// Declares a field of the given size in bytes. A static field gets zeroed storage of its own.
	/// </summary>
	public static IntPtr DeclareField(IntPtr klass, string name, int size, bool isStatic = false) =>
		NativeRuntime.DeclareField(NativeRuntime.Find<NativeRuntime.NativeClass>(klass), name, size, isStatic).Handle;

	/// <summary>
	/// Declares a method by its metadata token and name; a null body makes every call to it fail.
	/// </summary>
	public static IntPtr DeclareMethod(IntPtr klass, int token, string name, NativeMethodBody body) =>
		NativeRuntime.DeclareMethod(NativeRuntime.Find<NativeRuntime.NativeClass>(klass), token, name, body).Handle;

	/// <summary>
	/// Boxes a value into a new native object, as a body returns a value result.
	/// </summary>
	public static IntPtr Box<T>(T value) where T : unmanaged
	{
		IntPtr box = NativeRuntime.Allocate(NativeRuntime.BoxClass, NativeRuntime.HeaderSize + sizeof(T));
		*(T*)(box + NativeRuntime.HeaderSize) = value;
		return box;
	}

	/// <summary>
	/// The storage of a static field, where a static initialiser or a body reads and writes its value.
	/// </summary>
	public static IntPtr StaticStorage(IntPtr field) => NativeRuntime.Find<NativeRuntime.NativeField>(field).Storage;
}
