/*
 * Checks that the registerer wrapper calls its native methods with its own object pointer and
 * turns a throwing body into Il2CppException. It also checks that the generated script-metadata
 * getter wraps the value pointer its native body returns. The metadata test runs once for each
 * assembly that holds the global class and reaches that class by reflection.
 */
using System;
using Il2CppInterop.Runtime;
using Pellatia;
using Tests.Support;
using Xunit;

namespace Tests.P019
{
    public unsafe class RegistererTests
    {
        [Fact]
        public void TheRegistererComponentRunsTheGamesRegistrationOnItsObject()
        {
            var registerer = new BaseServicesRegisterer();
            var calls = "";
            // Appending "services;" only when self is the registerer's pointer shows the call
            // passed this object and not another.
            var m1 = Body.Of(typeof(BaseServicesRegisterer), "NativeMethodInfoPtr_RegisterServices_Public_Void_0",
                (self, args) => { calls += self == registerer.Pointer ? "services;" : "other;"; return IntPtr.Zero; });
            var m2 = Body.Of(typeof(BaseServicesRegisterer), "NativeMethodInfoPtr_RegisterServicesInternal_Protected_Abstract_Virtual_New_Void_0",
                (self, args) => { calls += "internal;"; return IntPtr.Zero; });
            var m3 = Body.Of(typeof(BaseServicesRegisterer), "NativeMethodInfoPtr_RegisterTeam17ServicesFromGameobject_Private_Void_0",
                (self, args) => throw new InvalidOperationException("no game object"));
            try
            {
                registerer.RegisterServices();
                // This call also goes through its method-info field, so its lambda adds
                // "internal;" after the first entry.
                registerer.RegisterServicesInternal();
                Assert.Equal("services;internal;", calls);
                var e = Assert.Throws<Il2CppException>(() => registerer.RegisterTeam17ServicesFromGameobject());
                Assert.Contains("no game object", e.Message);
            }
            finally
            {
                m1.Dispose();
                m2.Dispose();
                m3.Dispose();
            }
        }

        [Theory]
        [InlineData(typeof(BaseServicesRegisterer))]
        [InlineData(typeof(Pellatia.Suspend.SuspendService))]
        public void ScriptMetadataWrapsTheObjectTheGameReturns(Type inPart)
        {
            // The global class stands in several part assemblies (019 and 018), so it is reached through each.
            var outer = inPart.Assembly.GetType("UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
            var dataType = outer.GetNestedType("MonoScriptData");
            // MonoScriptData is created through reflection because each assembly has its own type;
            // the fields set here are what the getter must read back.
            var data = (Il2CppSystem.ValueType)Activator.CreateInstance(dataType);
            dataType.GetProperty("TotalTypes").SetValue(data, 4);
            dataType.GetProperty("IsEditorOnly").SetValue(data, true);
            var m = Body.Of(outer, "NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0", (self, args) => data.Pointer);
            try
            {
                var got = (Il2CppSystem.ValueType)outer.GetMethod("Get").Invoke(null, null);
                // The same pointer shows Get wraps the returned native value instead of copying
                // it.
                Assert.Equal(data.Pointer, got.Pointer);
                Assert.Equal(4, dataType.GetProperty("TotalTypes").GetValue(got));
                Assert.Equal(true, dataType.GetProperty("IsEditorOnly").GetValue(got));
                // TypesData was never set, so it reads null.
                Assert.Null(dataType.GetProperty("TypesData").GetValue(got));
            }
            finally
            {
                m.Dispose();
            }
        }
    }
}
