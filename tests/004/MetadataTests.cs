/*
 * Covers the remaining PlayMaker bindings: static log helpers, FsmLogEntry properties, action
 * attributes, the shared empty list field, a Rect extension and INameable. Each test gives the
 * game's side of a call as a lambda. The lambda is keyed by a method token, or by assembly,
 * namespace, type and token. The test then checks that the managed call passes its arguments in
 * order and converts native strings, boxed values and object pointers back.
 */
using System;
using Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using QuavoriaGames;
using QuavoriaGames.Extensions;
using QuavoriaGames.PlayMaker;
using QuavoriaGames.Utility;
using UnityEngine;
using Xunit;

namespace Tests.P004;

// Jobs 7 to 10: logging, action metadata attributes, static helpers and the rest.
public unsafe class MetadataTests
{
    [Fact]
    public void Log_helpers_pass_their_arguments_in_order()
    {
        var prefix = new FsmEvent(Body.New<FsmEvent>());
        var message = new FsmEvent(Body.New<FsmEvent>());
        var context = new GameObject(Body.New<GameObject>());
        var seen = "";
        // Each lambda appends whether the pointers arrived in the expected positions, so swapped
        // arguments would show up as False.
        using var warn = Body.Of<LogHelper>(100663594, (self, args) => { seen += ((IntPtr)args[0] == prefix.Pointer && (IntPtr)args[1] == message.Pointer) + ";"; return IntPtr.Zero; });
        using var log = Body.Of<FsmDebugUtility>(100663777, (self, args) => { seen += ((IntPtr)args[0] == context.Pointer) + IL2CPP.Il2CppStringToManaged((IntPtr)args[1]); return IntPtr.Zero; });

        LogHelper.LogWarning(prefix, message);
        FsmDebugUtility.Log(context, "entered");

        // The result is "True;" from the warning, followed by True and the message text from the
        // debug log.
        Assert.Equal("True;Trueentered", seen);
    }

    [Fact]
    public void A_log_entry_reads_its_native_properties()
    {
        var entry = new FsmLogEntry();
        var log = new FsmLog(Body.New<FsmLog>());
        using var getLog = Body.Of<FsmLogEntry>(100664751, (self, args) => log.Pointer);
        using var getText = Body.Of<FsmLogEntry>(100664784, (self, args) => IL2CPP.ManagedStringToIl2Cpp("EVENT: FINISHED"));

        Assert.Same(log, entry.Log);
        Assert.Equal("EVENT: FINISHED", entry.Text);
        // No answer is set up for State, so it reads as null.
        Assert.Null(entry.State);
    }

    [Fact]
    public void Action_metadata_is_read_back_from_the_native_attribute()
    {
        // The constructor body stores its argument in the native field, and Category reads it back
        // through the getter, so both paths are exercised.
        using var ctor = Body.Of<QuavoriaGames.PlayMaker.ActionCategoryAttribute>(100663635, (self, args) => { Il2CppObjectPool.Get<QuavoriaGames.PlayMaker.ActionCategoryAttribute>(self).category = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });
        using var get = Body.Of<QuavoriaGames.PlayMaker.ActionCategoryAttribute>(100663634, (self, args) => IL2CPP.ManagedStringToIl2Cpp(Il2CppObjectPool.Get<QuavoriaGames.PlayMaker.ActionCategoryAttribute>(self).category));
        // hint is written straight to the wrapper's field, while Hint reads it back through the
        // native getter.
        var hint = new QuavoriaGames.PlayMaker.UIHintAttribute(Body.New<QuavoriaGames.PlayMaker.UIHintAttribute>()) { hint = UIHint.Variable };
        using var getHint = Body.Of<QuavoriaGames.PlayMaker.UIHintAttribute>(100663692, (self, args) => NativeRuntime.Box(hint.hint));

        var category = new QuavoriaGames.PlayMaker.ActionCategoryAttribute("Sprite");

        Assert.Equal("Sprite", category.Category);
        Assert.Equal(UIHint.Variable, hint.Hint);
    }

    [Fact]
    public void Shared_empty_list_is_null_until_the_native_field_holds_one()
    {
        // Empty is a static native field shared across tests, so it is cleared first and reset to
        // null at the end.
        Lists<FsmEvent>.Empty = null;
        Assert.Null(Lists<FsmEvent>.Empty);

        var list = new Il2CppSystem.Collections.Generic.List<FsmEvent>();
        Lists<FsmEvent>.Empty = list;

        Assert.Same(list, Lists<FsmEvent>.Empty);
        Lists<FsmEvent>.Empty = null;
    }

    [Fact]
    public void FitPoints_hands_the_points_to_the_native_overload()
    {
        // This overload is found by assembly, namespace, type and token rather than by a wrapper
        // type.
        using var fit = Body.Of("PlayMaker.dll", "QuavoriaGames.Extensions", "RectExtensions", 100664170, (self, args) =>
        {
            var rect = *(Rect*)args[0];
            var points = (IntPtr)args[1];
            // args[1] is a native Vector3 array, and its first element starts ArrayDataOffset
            // bytes past the array pointer.
            var first = *(Vector3*)((byte*)points + NativeRuntime.ArrayDataOffset);
            return NativeRuntime.Box(new Rect(rect.x + first.x, rect.y + first.y, rect.width, rect.height));
        });

        // The points arrive as one array, and the body shifts the rect by the first point: (1 +
        // 10, 2 + 20) gives (11, 22), with the width unchanged.
        var result = RectExtensions.FitPoints(new Rect(1, 2, 3, 4), new Vector3(10, 20, 0), new Vector3());

        Assert.Equal(11f, result.x);
        Assert.Equal(22f, result.y);
        Assert.Equal(3f, result.width);
    }

    [Fact]
    public void A_nameable_reports_its_native_name()
    {
        // An INameable wrapper is put over an FsmEvent object, and Name goes through the
        // interface's method token.
        var nameable = new INameable(Body.New<FsmEvent>());
        using var name = Body.Of<INameable>(100664089, (self, args) => IL2CPP.ManagedStringToIl2Cpp("FINISHED"));

        Assert.Equal("FINISHED", nameable.Name);
    }
}
