/*
 * Tests the arithmetic, logic, conversions and text of binary expression nodes built over operand
 * nodes whose native accessors are answered by lambdas. Operand records each node's pointer with a
 * type and a number in two dictionaries, and every lambda looks up self there, so an operand's
 * getters all agree. The class is disposable, so xunit disposes the bodies after each test. The
 * tests pin which operand each conversion picks, such as left before right for colour and vector,
 * and which failures show up as InvalidCastException.
 */
using System;
using Tests.Support;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using PlayMaker.ConditionalExpression.Ast;
using QuavoriaGames.PlayMaker;
using UnityEngine;
using Xunit;

namespace Tests.P020;

// Job 5: binary arithmetic. The operands are native expression nodes that answer as the game would: each has a type, a
// number (its float), a condition (true when the number is not zero), a colour, rect and vector made from the number, and text.
public unsafe class BinaryExpressionNodeTests : IDisposable
{
    readonly Dictionary<IntPtr, VariableType> types = new Dictionary<IntPtr, VariableType>();
    readonly Dictionary<IntPtr, float> numbers = new Dictionary<IntPtr, float>();
    readonly List<Body> bodies = new List<Body>();

    public BinaryExpressionNodeTests()
    {
        // Bodies here are keyed by number instead of field name; each lambda reads self's entries,
        // so a node not made by Operand has none.
        bodies.Add(Body.Of<ExpressionNode>(100663433, (self, args) => NativeRuntime.Box(types[self])));
        bodies.Add(Body.Of<ExpressionNode>(100663434, (self, args) => NativeRuntime.Box(numbers[self] != 0)));
        bodies.Add(Body.Of<ExpressionNode>(100663435, (self, args) => NativeRuntime.Box(numbers[self])));
        bodies.Add(Body.Of<ExpressionNode>(100663438, (self, args) => NativeRuntime.Box(new Color(numbers[self], 0, 0, 1))));
        bodies.Add(Body.Of<ExpressionNode>(100663440, (self, args) => NativeRuntime.Box(new Rect(numbers[self], 0, 1, 1))));
        bodies.Add(Body.Of<ExpressionNode>(100663441, (self, args) => NativeRuntime.Box(new Vector2(numbers[self], 0))));
        bodies.Add(Body.Of<ExpressionNode>(100663442, (self, args) => NativeRuntime.Box(new Vector3(numbers[self], 0, 0))));
        // Invariant culture makes 2.5 read as "2.5", which the text test expects.
        bodies.Add(Body.Of<ExpressionNode>(100663443, (self, args) => IL2CPP.ManagedStringToIl2Cpp(numbers[self].ToString(System.Globalization.CultureInfo.InvariantCulture))));
    }

    public void Dispose()
    {
        foreach (var body in bodies)
            body.Dispose();
    }

    ExpressionNode Operand(VariableType type, float number)
    {
        // A null child node is enough, since the dictionaries are keyed only by the wrapper's
        // pointer.
        var node = new ExpressionNode((Node)null);
        types[node.Pointer] = type;
        numbers[node.Pointer] = number;
        return node;
    }

    BinaryExpressionNode Binary(BinaryOperator op, VariableType left, float a, VariableType right, float b)
        => new BinaryExpressionNode(op, Operand(left, a), Operand(right, b));

    [Theory]
    [InlineData(BinaryOperator.Add, 9.5f)]
    [InlineData(BinaryOperator.Subtract, 5.5f)]
    [InlineData(BinaryOperator.Multiply, 15f)]
    [InlineData(BinaryOperator.Divide, 3.75f)]
    [InlineData(BinaryOperator.Modulo, 1.5f)]
    public void Each_operator_on_numbers_gives_the_arithmetic_result(BinaryOperator op, float expected)
    {
        // With 7.5 and 2: 7.5 + 2 = 9.5, 7.5 − 2 = 5.5, 7.5 × 2 = 15, 7.5 ÷ 2 = 3.75, and 7.5 mod
        // 2 = 1.5.
        Assert.Equal(expected, Binary(op, VariableType.Float, 7.5f, VariableType.Float, 2f).ToFloat());
    }

    // Converting to Float reads each operand's number; converting to Bool reads its condition (1 or 0).
    [Theory]
    [InlineData(BinaryOperator.Add, VariableType.Float, VariableType.Bool, 9.5f)]
    [InlineData(BinaryOperator.Add, VariableType.Bool, VariableType.Float, 9.5f)]
    [InlineData(BinaryOperator.Multiply, VariableType.Bool, VariableType.Float, 15f)]
    [InlineData(BinaryOperator.Multiply, VariableType.Float, VariableType.Bool, 15f)]
    [InlineData(BinaryOperator.Modulo, VariableType.Bool, VariableType.Bool, 0f)]
    public void ToFloat_converts_both_operands_to_the_type_its_branch_picks(BinaryOperator op, VariableType left, VariableType right, float expected)
    {
        // When either operand is Float, both are read as numbers, so 7.5 + 2 = 9.5 and 7.5 × 2 =
        // 15; with two Bool operands both are read as conditions, so 1 mod 1 = 0.
        Assert.Equal(expected, Binary(op, left, 7.5f, right, 2f).ToFloat());
    }

    [Fact]
    public void An_operand_type_that_is_no_number_fails_the_arithmetic()
    {
        // A Vector2 left operand is neither Float nor Bool, so the arithmetic fails with
        // InvalidCastException.
        Assert.Throws<InvalidCastException>(() => Binary(BinaryOperator.Subtract, VariableType.Vector2, 1f, VariableType.Bool, 2f).ToFloat());
    }

    [Fact]
    public void ToInt_floors_the_float_result()
    {
        // 1 − 3.5 = −2.5, and flooring gives −3, not the −2 that truncation would give.
        Assert.Equal(-3, Binary(BinaryOperator.Subtract, VariableType.Float, 1f, VariableType.Float, 3.5f).ToInt());
    }

    [Theory]
    [InlineData(BinaryOperator.Add, 0f, true)]
    [InlineData(BinaryOperator.Multiply, 0f, false)]
    [InlineData(BinaryOperator.Subtract, 4f, false)]
    public void ToBoolean_applies_the_operator_to_both_conditions(BinaryOperator op, float right, bool expected)
    {
        // The left condition is true (3); the right is false for 0 and true for 4. So Add acts as
        // or and Multiply as and for these inputs, while Subtract of two true conditions gives
        // false.
        var node = Binary(op, VariableType.Float, 3f, VariableType.Float, right);

        Assert.Equal(expected, node.ToBoolean());
        // The node reports Bool even though both operands are Float.
        Assert.Equal(VariableType.Bool, node.Type);
    }

    [Fact]
    public void Left_is_the_left_operand_given_to_the_constructor()
    {
        var left = Operand(VariableType.Float, 6f);
        var right = Operand(VariableType.Float, 2f);
        var node = new BinaryExpressionNode(BinaryOperator.Divide, left, right);

        Assert.Same(left, node.Left);
        Assert.Same(right, node.Right);
        // 6 ÷ 2 = 3 confirms the operands are used in constructor order.
        Assert.Equal(3f, node.ToFloat());
    }

    [Theory]
    [InlineData(VariableType.Color, VariableType.Color, 2f)]
    [InlineData(VariableType.Float, VariableType.Color, 1f)]
    [InlineData(VariableType.Float, VariableType.Float, 0f)]
    public void ToColor_takes_the_left_colour_then_the_right_then_black(VariableType left, VariableType right, float red)
    {
        // An operand's colour has red equal to its number: two Color operands give the left's 2, a
        // Color only on the right gives its 1, and none gives black with red 0; alpha is 1 in each
        // case.
        var color = Binary(BinaryOperator.Add, left, 2f, right, 1f).ToColor();

        Assert.Equal(red, color.r);
        Assert.Equal(1f, color.a);
    }

    [Theory]
    [InlineData(BinaryOperator.Divide, VariableType.Vector3, VariableType.Vector3, 2f)]
    [InlineData(BinaryOperator.Add, VariableType.Float, VariableType.Vector3, 1f)]
    [InlineData(BinaryOperator.Add, VariableType.Float, VariableType.Float, 0f)]
    public void ToVector3_prefers_the_left_vector_then_the_right_then_zero(BinaryOperator op, VariableType left, VariableType right, float x)
    {
        // x is 2 when the left is a Vector3, even under Divide, so no operator is applied; a
        // Vector3 only on the right gives 1, and none gives zero.
        Assert.Equal(x, Binary(op, left, 2f, right, 1f).ToVector3().x);
    }

    [Fact]
    public void ToRect_has_no_default_and_reads_the_right_operand()
    {
        // With no Rect operand the result still comes from the right operand's rect, so x is 1.
        Assert.Equal(1f, Binary(BinaryOperator.Add, VariableType.Float, 2f, VariableType.Float, 1f).ToRect().x);
    }

    [Theory]
    [InlineData(BinaryOperator.Add, "2.5 + 1")]
    [InlineData(BinaryOperator.Modulo, "2.5 % 1")]
    public void ToString_joins_the_left_text_the_operator_and_the_right_text(BinaryOperator op, string expected)
    {
        // Text joins the operand strings with the operator symbol between spaces, so 2.5 and 1
        // give "2.5 + 1".
        Assert.Equal(expected, Binary(op, VariableType.Float, 2.5f, VariableType.Float, 1f).ToString());
    }

    [Fact]
    public void An_operand_that_is_no_expression_node_fails_the_cast()
    {
        // The FloatNode is built on a native object that is no ExpressionNode, so casting that
        // operand in ToBoolean fails.
        var node = new BinaryExpressionNode(BinaryOperator.Add, new FloatNode(Body.New<FloatNode>()), Operand(VariableType.Float, 1f));

        Assert.Throws<InvalidCastException>(() => node.ToBoolean());
    }
}
