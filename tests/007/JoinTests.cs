/*
 * Forces every non-generic type in the assembly that holds XGameSaveBlob through its static
 * constructor. Open generic types are skipped because their handles cannot be initialised. Any
 * type whose initialisation threw is reported in a single failing assertion, with its innermost
 * exception message.
 */
using System;
using Tests.Support;
using System.Linq;
using System.Runtime.CompilerServices;
using Unity.XGamingRuntime;
using Xunit;

namespace Tests.P007;

// Joining the host: every class of Unity.Microsoft.GDK initialises against the runtime stand-in.
public class JoinTests
{
    [Fact]
    public void Every_class_of_the_assembly_initialises()
    {
        var failures = typeof(XGameSaveBlob).Assembly.GetTypes()
            .Where(t => !t.ContainsGenericParameters)
            .Select(t => { try { RuntimeHelpers.RunClassConstructor(t.TypeHandle); return null; } catch (Exception e) { return t.FullName + ": " + e.GetBaseException().Message; } })
            .Where(f => f != null).ToList();
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }
}
