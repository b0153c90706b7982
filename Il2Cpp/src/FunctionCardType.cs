namespace Il2Cpp;

/// <summary>
/// The native int enum FunctionCardType. No member is named on the managed side; values pass through as the
/// native code gives them.
/// </summary>
public enum FunctionCardType
{
}
