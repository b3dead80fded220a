namespace PlayMaker.ConditionalExpression.Ast;

/// <summary>
/// Arithmetic operators available between two operand expressions.
/// </summary>
public enum BinaryOperator
{
	Add,
	Subtract,
	Multiply,
	Divide,
	Modulo
}
