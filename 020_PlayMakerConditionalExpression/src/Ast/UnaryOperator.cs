/*
 * Names the two operators a UnaryExpressionNode can apply to its operand.
 */
namespace PlayMaker.ConditionalExpression.Ast;

public enum UnaryOperator
{
	Minus,
	Negate
}
