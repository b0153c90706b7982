// Stand-in for the IL2CPP native runtime (libil2cpp) of the game. No game or IL2CPP runtime can be had
// here, so this class keeps the native metadata (classes, fields, methods) that the host declares through
// NativeSide, allocates native objects in unmanaged memory, and runs the declared method bodies.
// IL2CPP (the Il2CppInterop entry point the proxies call) forwards to it.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppStandIn;

internal static unsafe class NativeRuntime
{
	/// <summary>
	/// Every native object starts with its class pointer and a monitor word; fields and boxed values
	/// follow.
	/// </summary>
	internal const int HeaderSize = 16;

	internal sealed class NativeClass
	{
		public IntPtr Handle;
		public string Image, Namespace, Name;
		public NativeClass Parent, Outer;
		public Action StaticInitialiser;
		public bool Initialised;
		public readonly List<NativeField> Fields = new List<NativeField>();
		public readonly List<NativeMethod> Methods = new List<NativeMethod>();

		/// <summary>
		/// The parent's fields come first, so an offset taken on the parent holds for this class too.
		/// </summary>
		public int InstanceSize
		{
			get
			{
				int size = Parent?.InstanceSize ?? HeaderSize;
				foreach (NativeField member in Fields)
					if (!member.IsStatic)
						size += Slot(member.Size);
				return size;
			}
		}
	}

	internal sealed class NativeField
	{
		public IntPtr Handle;
		public NativeClass Owner;
		public string Name;
		public int Size;
		public bool IsStatic;
		public IntPtr Storage;
	}

	internal sealed class NativeMethod
	{
		public IntPtr Handle;
		public NativeClass Owner;
		public int Token;
		public string Name;
		public NativeMethodBody Body;
	}

	private static readonly Dictionary<IntPtr, object> Handles = new Dictionary<IntPtr, object>();

	private static readonly List<NativeClass> Classes = new List<NativeClass>();

	private static long lastHandle = 0x10000;

	internal static readonly NativeClass ObjectClass, StringClass, ExceptionClass, BoxClass;

	private static readonly NativeField ExceptionMessage;

	static NativeRuntime()
	{
		ObjectClass = DeclareClass("mscorlib.dll", "System", "Object", null, null, null);
		StringClass = DeclareClass("mscorlib.dll", "System", "String", ObjectClass, null, null);
		BoxClass = DeclareClass("mscorlib.dll", "System", "ValueType", ObjectClass, null, null);
		ExceptionClass = DeclareClass("mscorlib.dll", "System", "Exception", ObjectClass, null, null);
		ExceptionMessage = DeclareField(ExceptionClass, "_message", IntPtr.Size, false);
	}

	/// <summary>
	/// Fields are laid out in 8-byte slots, which keeps every value and pointer aligned.
	/// </summary>
	private static int Slot(int size) => (size + 7) & ~7;

	private static IntPtr NewHandle(object item)
	{
		lastHandle += 0x10;
		Handles[(IntPtr)lastHandle] = item;
		return (IntPtr)lastHandle;
	}

	internal static T Find<T>(IntPtr handle) where T : class =>
		Handles.TryGetValue(handle, out object item) ? item as T : null;

	internal static NativeClass DeclareClass(string image, string ns, string name, NativeClass parent, NativeClass outer, Action staticInitialiser)
	{
		var klass = new NativeClass { Image = image, Namespace = ns, Name = name, Parent = parent, Outer = outer, StaticInitialiser = staticInitialiser };
		klass.Handle = NewHandle(klass);
		Classes.Add(klass);
		return klass;
	}

	internal static NativeField DeclareField(NativeClass owner, string name, int size, bool isStatic)
	{
		var field = new NativeField { Owner = owner, Name = name, Size = size, IsStatic = isStatic };
		if (isStatic)
			field.Storage = (IntPtr)NativeMemory.AllocZeroed((nuint)Slot(size));
		field.Handle = NewHandle(field);
		owner.Fields.Add(field);
		return field;
	}

	internal static NativeMethod DeclareMethod(NativeClass owner, int token, string name, NativeMethodBody body)
	{
		var method = new NativeMethod { Owner = owner, Token = token, Name = name, Body = body };
		method.Handle = NewHandle(method);
		owner.Methods.Add(method);
		return method;
	}

	internal static IntPtr FindClass(string image, string ns, string name, IntPtr outer)
	{
		foreach (NativeClass klass in Classes)
			if (klass.Name == name && (outer == IntPtr.Zero
				? klass.Outer == null && klass.Image == image && klass.Namespace == ns
				: klass.Outer?.Handle == outer))
				return klass.Handle;
		return IntPtr.Zero;
	}

	internal static int FieldOffset(NativeField field)
	{
		int offset = field.Owner.Parent?.InstanceSize ?? HeaderSize;
		foreach (NativeField other in field.Owner.Fields)
		{
			if (other == field)
				break;
			if (!other.IsStatic)
				offset += Slot(other.Size);
		}
		return offset;
	}

	internal static IntPtr Allocate(NativeClass klass, int size)
	{
		var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
		*(IntPtr*)obj = klass.Handle;
		return obj;
	}

	internal static NativeClass ClassOf(IntPtr obj) => Find<NativeClass>(*(IntPtr*)obj);

	internal static IntPtr NewString(string value)
	{
		if (value == null)
			return IntPtr.Zero;
		IntPtr str = Allocate(StringClass, HeaderSize + sizeof(int) + sizeof(char) * (value.Length + 1));
		*(int*)(str + HeaderSize) = value.Length;
		fixed (char* chars = value)
			Buffer.MemoryCopy(chars, (void*)(str + HeaderSize + sizeof(int)), sizeof(char) * value.Length, sizeof(char) * value.Length);
		return str;
	}

	internal static string ReadString(IntPtr str)
	{
		if (str == IntPtr.Zero)
			return null;
		return new string((char*)(str + HeaderSize + sizeof(int)), 0, *(int*)(str + HeaderSize));
	}

	internal static IntPtr NewException(string message)
	{
		IntPtr exception = Allocate(ExceptionClass, ExceptionClass.InstanceSize);
		*(IntPtr*)(exception + FieldOffset(ExceptionMessage)) = NewString(message);
		return exception;
	}

	internal static string MessageOf(IntPtr exception) =>
		ReadString(*(IntPtr*)(exception + FieldOffset(ExceptionMessage)));

	/// <summary>
	/// Runs the method's native body. A missing method or body, or a body that throws, comes back as a
	/// native exception object and no result, as the native runtime reports a managed exception.
	/// </summary>
	internal static IntPtr Invoke(IntPtr methodHandle, IntPtr obj, IntPtr* args, out IntPtr exception)
	{
		exception = IntPtr.Zero;
		NativeMethod method = Find<NativeMethod>(methodHandle);
		if (method?.Body == null)
		{
			exception = NewException(method == null
				? $"No native method behind handle 0x{methodHandle:x}"
				: $"Native method {method.Owner.Name}.{method.Name} has no body");
			return IntPtr.Zero;
		}
		try
		{
			return method.Body(obj, args);
		}
		catch (Exception failure)
		{
			exception = NewException(failure.Message);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The override of the method (the same name) in the object's own class or its nearest parent.
	/// </summary>
	internal static IntPtr VirtualMethod(IntPtr obj, IntPtr methodHandle)
	{
		NativeMethod method = Find<NativeMethod>(methodHandle);
		if (method == null)
			return methodHandle;
		for (NativeClass klass = ClassOf(obj); klass != null; klass = klass.Parent)
			foreach (NativeMethod candidate in klass.Methods)
				if (candidate.Name == method.Name)
					return candidate.Handle;
		return methodHandle;
	}

	internal static void InitialiseClass(IntPtr classHandle)
	{
		NativeClass klass = Find<NativeClass>(classHandle);
		if (klass == null || klass.Initialised)
			return;
		klass.Initialised = true;
		klass.StaticInitialiser?.Invoke();
	}
}
