// Stand-in for Il2CppInterop's IL2CPP class, which no registry serves here: the lookups and the
// il2cpp_* exports of the native runtime that the proxies call, and only those. They forward to the
// stand-in runtime in StandIn/NativeRuntime.cs.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStandIn;

namespace Il2CppInterop.Runtime
{
	public static unsafe class IL2CPP
	{
		/// <summary>
		/// The class declared in this image and namespace under this name; zero when there is none.
		/// </summary>
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
			NativeRuntime.FindClass(assemblyName, namespaze, className, IntPtr.Zero);

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
			enclosingType == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.FindClass(null, null, nestedTypeName, enclosingType);

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
		{
			foreach (NativeRuntime.NativeField field in NativeRuntime.Find<NativeRuntime.NativeClass>(clazz)?.Fields ?? new())
				if (field.Name == fieldName)
					return field.Handle;
			return IntPtr.Zero;
		}

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
		{
			foreach (NativeRuntime.NativeMethod method in NativeRuntime.Find<NativeRuntime.NativeClass>(clazz)?.Methods ?? new())
				if (method.Token == token)
					return method.Handle;
			return IntPtr.Zero;
		}

		/// <summary>
		/// Finds a method by name, for the proxies whose methods have no known token. The stand-in
		/// matches the name alone.
		/// </summary>
		public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
		{
			foreach (NativeRuntime.NativeMethod method in NativeRuntime.Find<NativeRuntime.NativeClass>(clazz)?.Methods ?? new())
				if (method.Name == methodName)
					return method.Handle;
			return IntPtr.Zero;
		}

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

		/// <summary>
		/// Throws for a null wrapper or one with no native object, before anything is invoked.
		/// </summary>
		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			if (obj == null || obj.Pointer == IntPtr.Zero)
				throw new NullReferenceException("The wrapper has no native object");
			return obj.Pointer;
		}

		public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

		public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

		/// <summary>
		/// A zeroed native object of the class, big enough for its fields and its parents'; zero for an
		/// unknown class.
		/// </summary>
		public static IntPtr il2cpp_object_new(IntPtr klass)
		{
			NativeRuntime.NativeClass nativeClass = NativeRuntime.Find<NativeRuntime.NativeClass>(klass);
			return nativeClass == null ? IntPtr.Zero : NativeRuntime.Allocate(nativeClass, nativeClass.InstanceSize);
		}

		public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeRuntime.HeaderSize;

		public static uint il2cpp_field_get_offset(IntPtr field) =>
			(uint)NativeRuntime.FieldOffset(NativeRuntime.Find<NativeRuntime.NativeField>(field));

		/// <summary>
		/// Copies the static field's value, as many bytes as the field holds, into the caller's buffer.
		/// </summary>
		public static void il2cpp_field_static_get_value(IntPtr field, void* value)
		{
			NativeRuntime.NativeField nativeField = NativeRuntime.Find<NativeRuntime.NativeField>(field);
			Buffer.MemoryCopy((void*)nativeField.Storage, value, nativeField.Size, nativeField.Size);
		}

		/// <summary>
		/// Stores the object pointer the proxies pass as the static field's value.
		/// </summary>
		public static void il2cpp_field_static_set_value(IntPtr field, void* value) =>
			*(IntPtr*)NativeRuntime.Find<NativeRuntime.NativeField>(field).Storage = (IntPtr)value;

		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr val) =>
			*(IntPtr*)targetAddress = val;

		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
			NativeRuntime.Invoke(method, obj, (IntPtr*)param, out exc);

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) =>
			NativeRuntime.VirtualMethod(obj, method);

		public static void il2cpp_runtime_class_init(IntPtr klass) => NativeRuntime.InitialiseClass(klass);
	}
}
