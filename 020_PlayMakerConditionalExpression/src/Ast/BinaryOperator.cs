namespace PlayMaker.ConditionalExpression.Ast;

/// <summary>
/// Arithmetic operators available between two operand expressions.
/// </summary>
public enum BinaryOperator
{
	// Each operator is one bit, so the groups below combine them and HasFlagFast tests a group.
	Add = 1,
	Subtract = 2,
	Multiply = 4,
	Divide = 8,
	Modulo = 16,
	None = 0,
	Additive = Add | Subtract,
	Multiplicative = Multiply | Divide | Modulo,
	Scale = Multiply | Divide
}
