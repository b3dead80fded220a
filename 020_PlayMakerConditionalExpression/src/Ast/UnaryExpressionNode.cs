using Il2CppInterop.Common.Attributes;

namespace PlayMaker.ConditionalExpression.Ast;

/// <summary>
/// Syntax-tree node for a single prefix operator; it converts its evaluated result to each
/// PlayMaker value type through the overrides below.
/// </summary>
public class UnaryExpressionNode : ExpressionNode
{
	/// <summary>
	/// Selects which prefix operation this node applies, either Minus or Negate.
	/// </summary>
	public extern UnaryOperator Operator
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get;
	}

	/// <summary>
	/// Reports the value type this node produces, as declared by the base node.
	/// </summary>
	public override extern QuavoriaGames.PlayMaker.VariableType Type
	{
		[CallerCount(0)]
		get;
	}

	[CallerCount(0)]
	public override extern bool ToBoolean();

	[CallerCount(0)]
	public override extern float ToFloat();

	[CallerCount(0)]
	public override extern int ToInt();

	/// <summary>
	/// Conversion members are implemented in native code and reached through the wrapped pointer,
	/// not in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214219, XrefRangeEnd = 1214225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override extern UnityEngine.Object ToObject();

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214225, XrefRangeEnd = 1214231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override extern UnityEngine.Color ToColor();

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214231, XrefRangeEnd = 1214237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override extern UnityEngine.Quaternion ToQuaternion();

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214237, XrefRangeEnd = 1214243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override extern UnityEngine.Rect ToRect();

	[CallerCount(0)]
	public override extern UnityEngine.Vector2 ToVector2();

	[CallerCount(0)]
	public override extern UnityEngine.Vector3 ToVector3();

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214243, XrefRangeEnd = 1214249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override extern string ToString();

	/// <summary>
	/// Wraps an existing native object at the given pointer; no managed state is set here.
	/// </summary>
	public UnaryExpressionNode(nint pointer)
		: base(pointer)
	{
	}
}
