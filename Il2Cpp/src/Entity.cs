using System;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native Entity. Only the wrapping constructor is needed here; its subclasses and
/// the fields that hold it do the rest.
/// </summary>
public class Entity : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Entity(IntPtr pointer)
		: base(pointer)
	{
	}
}
