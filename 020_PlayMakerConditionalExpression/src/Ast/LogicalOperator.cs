/*
 * Names the two ways to join conditions: both must hold, or either.
 */
namespace PlayMaker.ConditionalExpression.Ast;

public enum LogicalOperator
{
	And,
	Or
}
