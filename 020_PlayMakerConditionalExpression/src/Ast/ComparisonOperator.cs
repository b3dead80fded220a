/*
 * Names the six comparisons a conditional expression can apply between two operands.
 */
namespace PlayMaker.ConditionalExpression.Ast;

public enum ComparisonOperator
{
	CompareEqual,
	CompareNotEqual,
	CompareGreater,
	CompareLess,
	CompareGreaterOrEqual,
	CompareLessOrEqual
}
