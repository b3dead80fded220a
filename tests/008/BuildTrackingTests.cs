/*
 * Checks that BuildVersion's static members read and write game data. String statics are set and
 * then restored, and a boolean static is driven through its native static field. The generated
 * script table's Get returns whatever object the native method answers with, and two static data
 * blocks are copied in full.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Tests.Support;
using Xunit;

namespace Tests.P008
{
    public unsafe class BuildTrackingTests
    {
        [Fact]
        public void TheBuildIsIdentifiedByTheGamesStaticFields()
        {
            // The current values are saved and restored in finally, so other tests in the process
            // still see the original build strings.
            var before = (BuildVersion.s_buildNumber, BuildVersion.s_buildDate, BuildVersion.s_buildType, BuildVersion.s_buildBranch);
            try
            {
                BuildVersion.s_buildNumber = "1234";
                BuildVersion.s_buildDate = "2026-12-13";
                BuildVersion.s_buildType = "Release";
                BuildVersion.s_buildBranch = null;
                Assert.Equal(("1234", "2026-12-13", "Release", null), (BuildVersion.s_buildNumber, BuildVersion.s_buildDate, BuildVersion.s_buildType, BuildVersion.s_buildBranch));
            }
            finally
            {
                (BuildVersion.s_buildNumber, BuildVersion.s_buildDate, BuildVersion.s_buildType, BuildVersion.s_buildBranch) = before;
            }
            // The flag is written through its native field handle in both directions. This shows
            // the property reads the native storage each time instead of keeping a value.
            var flag = Native.Handle(typeof(BuildVersion), "NativeFieldInfoPtr_s_teamCityBuild");
            NativeRuntime.SetStatic(flag, true);
            Assert.True(BuildVersion.s_teamCityBuild);
            NativeRuntime.SetStatic(flag, false);
            Assert.False(BuildVersion.s_teamCityBuild);
        }

        [Fact]
        public void TheScriptTableIsTheGamesBoxedData()
        {
            // Several images have a global UnitySourceGeneratedAssemblyMonoScriptTypes_v1, so this one is reached through its assembly.
            var table = typeof(BuildVersion).Assembly.GetType("UnitySourceGeneratedAssemblyMonoScriptTypes_v1", true);
            var data = table.GetNestedType("MonoScriptData");
            // The data type is only reachable by reflection, so its fields are set and read
            // through dynamic.
            dynamic made = Activator.CreateInstance(data);
            made.TotalFiles = 2;
            made.IsEditorOnly = true;
            var paths = new Il2CppStructArray<byte>(new byte[] { 9 });
            made.FilePathsData = paths;
            // The body answers with the made object only for a static call (self is zero) and with
            // zero otherwise.
            using (Body.Of(table, "NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0", (self, args) => self == IntPtr.Zero ? (IntPtr)made.Pointer : IntPtr.Zero))
            {
                dynamic result = table.GetMethod("Get").Invoke(null, null);
                Assert.Equal(data, result.GetType());
                // TotalTypes was never set, so it reads as 0 next to the values that were written.
                Assert.Equal((2, 0, true), ((int)result.TotalFiles, (int)result.TotalTypes, (bool)result.IsEditorOnly));
                // The paths array comes back as the very same managed wrapper object.
                Assert.Same(paths, result.FilePathsData);
                Assert.Null(result.TypesData);
            }
        }

        [Fact]
        public void TheStaticBlobsCopyTheWholeNativeBlock()
        {
            // Each call names a static data field and the length in bytes that the copy must
            // cover, 50 and 18 here.
            Blob.RoundTrip(typeof(BuildVersion), "_1D9B91743A8340332A8FD840F86FDF8865526590CC8C38B4EE7D6A78D0906A30", 50);
            Blob.RoundTrip(typeof(BuildVersion), "_2DC6E38B0018886023FBB43196C99712E9AB48BC26A080813A5135D45AA9A656", 18);
        }
    }
}
