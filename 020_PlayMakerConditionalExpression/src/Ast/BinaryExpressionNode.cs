/*
 * Combines two operand nodes with a BinaryOperator and evaluates the pair as whatever type the
 * caller asks for, even though its declared Type is always Bool. ToBoolean and ToFloat convert
 * both operands to one shared type and hand them to the operator, and ToInt floors the float
 * result. The object, colour, quaternion, rect and vector getters instead return one operand of
 * the matching type, or a default. Operands are set once by the constructor and cast to
 * ExpressionNode on each read.
 */
using System;
using QuavoriaGames.PlayMaker;
using UnityEngine;

namespace PlayMaker.ConditionalExpression.Ast;

public class BinaryExpressionNode : ExpressionNode
{
	public BinaryOperator Operator { get; private set; }

	public Node Right { get; private set; }

	public override VariableType Type => VariableType.Bool;

	public Node Left { get; private set; }

	public override bool ToBoolean()
	{
		// Both operands are converted to Bool first, so the operator only ever receives boolean
		// inputs.
		return Operator.ToBoolean(((ExpressionNode)Left).ConvertTo(VariableType.Bool), ((ExpressionNode)Right).ConvertTo(VariableType.Bool));
	}

	public override float ToFloat()
	{
		// Additive and multiplicative operators take the float path when the right side is a float;
		// a float on the left is computed as a float by the last branch.
		if (Operator.HasFlagFast(BinaryOperator.Additive) && Right.Type == VariableType.Float)
		{
			return Operator.ToFloat(((ExpressionNode)Left).ConvertTo(VariableType.Float), ((ExpressionNode)Right).ConvertTo(VariableType.Float));
		}
		if (Operator.HasFlagFast(BinaryOperator.Multiplicative) && Right.Type == VariableType.Float)
		{
			return Operator.ToFloat(((ExpressionNode)Left).ConvertTo(VariableType.Float), ((ExpressionNode)Right).ConvertTo(VariableType.Float));
		}
		// When the operator carries the None flag, both sides are converted to the right operand's
		// type.
		if (Operator.HasFlagFast(BinaryOperator.None))
		{
			return Operator.ToFloat(((ExpressionNode)Left).ConvertTo(Right.Type), ((ExpressionNode)Right).ConvertTo(Right.Type));
		}
		// Otherwise the left operand's type decides, e.g. an Int left with a Float right under a
		// non-arithmetic operator converts both to Int.
		return Operator.ToFloat(((ExpressionNode)Left).ConvertTo(Left.Type), ((ExpressionNode)Right).ConvertTo(Left.Type));
	}

	public override int ToInt()
	{
		// Floors rather than truncates: a float result of -2.5 gives -3, and 2.5 gives 2.
		return Mathf.FloorToInt(ToFloat());
	}

	public override UnityEngine.Object ToObject()
	{
		// Left wins when both sides are objects; null is returned when neither is.
		return (Left.Type == VariableType.Object) ? ((ExpressionNode)Left).ToObject() : ((Right.Type == VariableType.Object) ? ((ExpressionNode)Right).ToObject() : null);
	}

	public override Color ToColor()
	{
		return (Left.Type == VariableType.Color) ? ((ExpressionNode)Left).ToColor() : ((Right.Type == VariableType.Color) ? ((ExpressionNode)Right).ToColor() : Color.black);
	}

	public override Quaternion ToQuaternion()
	{
		return (Left.Type == VariableType.Quaternion) ? ((ExpressionNode)Left).ToQuaternion() : ((Right.Type == VariableType.Quaternion) ? ((ExpressionNode)Right).ToQuaternion() : Quaternion.identity);
	}

	public override Rect ToRect()
	{
		// With no Rect on the left, the right operand is read as a Rect whatever its type.
		return (Left.Type == VariableType.Rect) ? ((ExpressionNode)Left).ToRect() : ((ExpressionNode)Right).ToRect();
	}

	public override Vector2 ToVector2()
	{
		return (Left.Type == VariableType.Vector2) ? ((ExpressionNode)Left).ToVector2() : ((Right.Type == VariableType.Vector2) ? ((ExpressionNode)Right).ToVector2() : Vector2.zero);
	}

	public override Vector3 ToVector3()
	{
		// The chosen vector is returned as is, so the operator is not applied to Vector3 operands
		// here.
		if (Left.Type == VariableType.Vector3 && (Operator.HasFlagFast(BinaryOperator.Additive) || Operator.HasFlagFast(BinaryOperator.Multiplicative)))
		{
			return ((ExpressionNode)Left).ToVector3();
		}
		if (Right.Type == VariableType.Vector3 && (Operator.HasFlagFast(BinaryOperator.Additive) || Operator.HasFlagFast(BinaryOperator.Multiplicative)))
		{
			return ((ExpressionNode)Right).ToVector3();
		}
		// Scale is checked only after the additive and multiplicative cases, so those take
		// precedence for an operator carrying several flags.
		if (Left.Type == VariableType.Vector3 && Operator.HasFlagFast(BinaryOperator.Scale))
		{
			return ((ExpressionNode)Left).ToVector3();
		}
		if (Right.Type == VariableType.Vector3 && Operator.HasFlagFast(BinaryOperator.Scale))
		{
			return ((ExpressionNode)Right).ToVector3();
		}
		return ((Left.Type == VariableType.Vector3) ? ((ExpressionNode)Left).ToVector3() : ((Right.Type == VariableType.Vector3) ? ((ExpressionNode)Right).ToVector3() : Vector3.zero));
	}

	public override string ToString()
	{
		return ((ExpressionNode)Left).ToString() + Operator.ToName(Right.ToString());
	}

	/// <summary>
	/// The left operand is also passed to the base constructor.
	/// </summary>
	public BinaryExpressionNode(BinaryOperator @operator, Node left, Node right)
		: base(left)
	{
		Operator = @operator;
		Left = left;
		Right = right;
	}
}
