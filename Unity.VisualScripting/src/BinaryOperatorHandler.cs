namespace Unity.VisualScripting;

/// <summary>
/// Managed view of the native BinaryOperatorHandler, the base of the operator handlers. Only the
/// wrapping constructor is needed here.
/// </summary>
public class BinaryOperatorHandler : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BinaryOperatorHandler(nint pointer)
		: base(pointer)
	{
	}
}
