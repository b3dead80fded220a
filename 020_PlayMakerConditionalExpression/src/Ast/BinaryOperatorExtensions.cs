using System;
using QuavoriaGames.PlayMaker;

namespace PlayMaker.ConditionalExpression.Ast;

/// <summary>
/// The operator and conversion helpers that BinaryExpressionNode calls: its operands are converted to one type and the
/// operator is applied to them as numbers.
/// </summary>
public static class BinaryOperatorExtensions
{
	/// <summary>
	/// Whether the operator has any bit of the flag, without boxing as Enum.HasFlag does.
	/// </summary>
	public static bool HasFlagFast(this BinaryOperator value, BinaryOperator flag)
	{
		return (value & flag) != 0;
	}

	/// <summary>
	/// The node's value as the given type, through the node's own conversion.
	/// </summary>
	public static object ConvertTo(this ExpressionNode node, VariableType type)
	{
		return type switch
		{
			VariableType.Float => node.ToFloat(),
			VariableType.Bool => node.ToBoolean(),
			VariableType.Object => node.ToObject(),
			VariableType.Color => node.ToColor(),
			VariableType.Quaternion => node.ToQuaternion(),
			VariableType.Rect => node.ToRect(),
			VariableType.Vector2 => node.ToVector2(),
			VariableType.Vector3 => node.ToVector3(),
			_ => throw new ArgumentOutOfRangeException(nameof(type)),
		};
	}

	/// <summary>
	/// The arithmetic result of the operator on both values taken as numbers; a value that is no number fails the cast.
	/// </summary>
	public static float ToFloat(this BinaryOperator op, object left, object right)
	{
		float a = Convert.ToSingle(left), b = Convert.ToSingle(right);
		return op switch
		{
			BinaryOperator.Add => a + b,
			BinaryOperator.Subtract => a - b,
			BinaryOperator.Multiply => a * b,
			BinaryOperator.Divide => a / b,
			BinaryOperator.Modulo => a % b,
			_ => throw new ArgumentOutOfRangeException(nameof(op)),
		};
	}

	/// <summary>
	/// The arithmetic result taken as a condition: true when it is not zero.
	/// </summary>
	public static bool ToBoolean(this BinaryOperator op, object left, object right)
	{
		return op.ToFloat(left, right) != 0f;
	}

	/// <summary>
	/// The operator's symbol followed by the right operand's text, to follow the left operand's text.
	/// </summary>
	public static string ToName(this BinaryOperator op, string right)
	{
		string symbol = op switch
		{
			BinaryOperator.Add => "+",
			BinaryOperator.Subtract => "-",
			BinaryOperator.Multiply => "*",
			BinaryOperator.Divide => "/",
			BinaryOperator.Modulo => "%",
			_ => throw new ArgumentOutOfRangeException(nameof(op)),
		};
		return " " + symbol + " " + right;
	}
}
