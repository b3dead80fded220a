/*
 * Checks that the interop proxies for the conditional-expression action, its compiler, its
 * variable lookup and its syntax nodes pass their calls to native bodies and read or write the
 * native fields those bodies touch. Each test installs lambdas with Body.Of for the methods it
 * uses and holds them in using declarations, so they are disposed when the test returns. It then
 * calls the proxy and asserts what the lambda saw or returned. Inside the lambdas, the raw self
 * pointer is turned back into a proxy through Il2CppObjectPool.
 */
using System;
using Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PlayMaker.ConditionalExpression;
using PlayMaker.ConditionalExpression.Ast;
using PlayMaker.ConditionalExpression.Lexer;
using QuavoriaGames.PlayMaker;
using Xunit;

namespace Tests.P020;

// Jobs 1 to 4, 6 and 7: the action, compiling and evaluating, variable lookup, the syntax tree, the unary node and the lexer data.
public unsafe class ProxyTests
{
    [Fact]
    public void The_action_hook_reads_and_writes_the_fields_the_game_uses()
    {
        // The action starts with both fields set, so the hook can copy them into the result
        // fields, and the asserts show that the proxy both reads and writes native data.
        var action = new ConditionalExpression { everyFrame = true, expression = new FsmString(Body.New<FsmString>()) { value = "speed > 2" } };
        using var enter = Body.Of<ConditionalExpression>(100663311, (self, args) =>
        {
            // self is the action's native pointer, and the pool returns a proxy over the same
            // object, so writes made here show up through action after OnEnter.
            var running = Il2CppObjectPool.Get<ConditionalExpression>(self);
            running.cachedExpression = running.expression.value;
            running.rawResult = running.everyFrame;
            return IntPtr.Zero;
        });

        action.OnEnter();

        Assert.Equal("speed > 2", action.cachedExpression);
        Assert.True(action.rawResult);
    }

    [Fact]
    public void A_condition_is_compiled_with_its_context_and_evaluated_natively()
    {
        var context = new IEvaluatorContext(new ConditionalExpression().Pointer);
        var compiled = new CompiledAst(Body.New<CompiledAst>());
        string seen = null;
        // args[0] is the native source string and args[1] the context pointer. The compiled node
        // is returned only for the matching context, so the later null-context call gets
        // IntPtr.Zero, which the proxy must turn into null.
        using var compile = Body.Of<CompiledAst>(100663297, (self, args) =>
        {
            seen = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            return (IntPtr)args[1] == context.Pointer ? compiled.Pointer : IntPtr.Zero;
        });
        // Evaluate answers true only when self is the compiled node, so a true result shows the
        // proxy passed its own pointer and unboxed the returned bool.
        using var evaluate = Body.Of<CompiledAst>(100663303, (self, args) => NativeRuntime.Box(self == compiled.Pointer));

        // Assert.Same requires the returned proxy to be the very object that wraps
        // compiled.Pointer, not a second wrapper.
        Assert.Same(compiled, CompiledAst.Compile("speed > 2", context));
        Assert.Equal("speed > 2", seen);
        Assert.True(compiled.Evaluate());
        Assert.Null(CompiledAst.Compile("speed > 2", null));
    }

    [Fact]
    public void A_variable_is_looked_up_through_the_context()
    {
        var variable = new FsmVar(Body.New<FsmVar>());
        var context = new IEvaluatorContext(new ConditionalExpression().Pointer);
        // Only the name "speed" maps to the variable, and every other name returns a zero pointer,
        // which the "missing" assert expects as null.
        using var lookup = Body.Of<IEvaluatorContext>(100663316, (self, args) => IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) == "speed" ? variable.Pointer : IntPtr.Zero);

        Assert.Same(variable, context.GetVariable("speed"));
        Assert.Null(context.GetVariable("missing"));
    }

    [Fact]
    public void Syntax_tree_nodes_report_their_native_values_and_conversions()
    {
        // The constructor body stores the name in the backing field and the getter reads it back,
        // so one assert covers both the string argument and the returned string.
        using var ctor = Body.Of<VarNode>(100663418, (self, args) => { Il2CppObjectPool.Get<VarNode>(self)._Name_k__BackingField = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });
        using var name = Body.Of<VarNode>(100663416, (self, args) => IL2CPP.ManagedStringToIl2Cpp(Il2CppObjectPool.Get<VarNode>(self)._Name_k__BackingField));
        // Each FloatNode body returns a fixed boxed value, and the asserts check that it is
        // unboxed to the right type: 1.5f as float and 1 as int.
        using var type = Body.Of<FloatNode>(100663393, (self, args) => NativeRuntime.Box(VariableType.Float));
        using var value = Body.Of<FloatNode>(100663390, (self, args) => NativeRuntime.Box(1.5f));
        using var toInt = Body.Of<FloatNode>(100663396, (self, args) => NativeRuntime.Box(1));
        var number = new FloatNode(Body.New<FloatNode>());

        Assert.Equal("speed", new VarNode("speed").Name);
        Assert.Equal(VariableType.Float, number.Type);
        Assert.Equal(1.5f, number.Value);
        Assert.Equal(1, number.ToInt());
    }

    [Fact]
    public void A_unary_node_forwards_to_its_native_operator_and_conversions()
    {
        var node = new UnaryExpressionNode(Body.New<UnaryExpressionNode>());
        using var op = Body.Of<UnaryExpressionNode>(100663325, (self, args) => NativeRuntime.Box(UnaryOperator.Negate));
        using var toFloat = Body.Of<UnaryExpressionNode>(100663328, (self, args) => NativeRuntime.Box(-4f));
        // The thrown exception is expected to come out of the proxy as an Il2CppException whose
        // message still holds the original text.
        using var fail = Body.Of<UnaryExpressionNode>(100663327, (self, args) => throw new InvalidOperationException("not a bool"));

        Assert.Equal(UnaryOperator.Negate, node.Operator);
        Assert.Equal(-4f, node.ToFloat());
        Assert.Contains("not a bool", Assert.Throws<Il2CppException>(() => node.ToBoolean()).Message);
    }

    [Fact]
    public void Lexer_tokens_and_syntax_errors_carry_their_text()
    {
        string message = null;
        // The constructor body only records its argument, so the assert shows the managed
        // constructor passed the message through unchanged.
        using var ctor = Body.Of<SyntaxErrorException>(100663349, (self, args) => { message = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });
        // Token has no installed body, so these asserts cover only its plain field accessors.
        var token = new Token { type = TokenType.NumericInteger, content = "42" };

        new SyntaxErrorException("unexpected ')'");

        Assert.Equal("unexpected ')'", message);
        Assert.Equal(TokenType.NumericInteger, token.type);
        Assert.Equal("42", token.content);
    }
}
