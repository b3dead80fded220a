/*
 * Checks small proxy classes against the native runtime. It covers nested-class static fields
 * written and read back, and a static method that forwards its string and rethrows a native
 * failure as Il2CppException. It also covers a constructor that runs its native body on the new
 * object, a pointer-sized struct, a delegate wrapper keeping its pointer, and enum values. Tests
 * that register a method body with NativeRuntime.SetMethodBody set it back to null before
 * finishing, so later tests get the default body.
 */
using System;
using System.Runtime.InteropServices;
using BelnoRex.Glitches.Distortions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Tests.Support;
using Xunit;

namespace Tests.Small
{
    public unsafe class SmallPartsTests
    {
        [Fact]
        public void Constants_RoundTripThroughNativeStaticFields_NestedClassesFirst()
        {
            // Asset is touched before Constants itself: its class lookup still finds the outer class.
            Constants.Asset.Name = "Glitches";
            // Each nested class keeps its own storage: setting Support leaves Asset's Name intact,
            // and Version, never set, reads null.
            Constants.Support.Email = "help@example.invalid";
            Assert.Equal("Glitches", Constants.Asset.Name);
            Assert.Equal("help@example.invalid", Constants.Support.Email);
            Assert.Null(Constants.Asset.Version);
        }

        [Fact]
        public void Log_PassesTheMessageToTheNativeMethod_AndRethrowsItsException()
        {
            // Native.Handle reads the proxy's private static method handle, so the body registered
            // next is the one Log.Warning calls.
            var method = Native.Handle(typeof(Log), "NativeMethodInfoPtr_Warning_Public_Static_Void_String_0");
            string seen = null;
            // args[0] is the native string pointer the proxy passed; converting it back shows the
            // managed text arrived intact.
            NativeRuntime.SetMethodBody(method, (instance, args) => { seen = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });
            Log.Warning("low memory");
            Assert.Equal("low memory", seen);

            NativeRuntime.SetMethodBody(method, (instance, args) => throw new InvalidOperationException("log sink closed"));
            // An exception thrown inside the native body reaches the caller as Il2CppException,
            // and its message keeps the original text.
            var e = Assert.Throws<Il2CppException>(() => Log.Warning("x"));
            Assert.Contains("log sink closed", e.Message);
            // Clearing the body keeps later calls to Warning from throwing.
            NativeRuntime.SetMethodBody(method, null);
        }

        [Fact]
        public void Documentation_BaseUrlRoundTrips()
        {
            Cinemachine.Documentation.BaseURL = "https://docs.example.invalid/";
            Assert.Equal("https://docs.example.invalid/", Cinemachine.Documentation.BaseURL);
        }

        [Fact]
        public void CameraUtilities_IsCreatedAsNativeObject_ByItsNativeConstructor()
        {
            var ctor = Native.Handle(typeof(EZCameraShake.CameraUtilities), "NativeMethodInfoPtr__ctor_Public_Void_0");
            IntPtr constructed = IntPtr.Zero;
            NativeRuntime.SetMethodBody(ctor, (instance, args) => { constructed = instance; return IntPtr.Zero; });
            // Constructing the proxy runs the native constructor body with the newly made object
            // as instance, which the body stores in constructed.
            var utilities = new EZCameraShake.CameraUtilities();
            NativeRuntime.SetMethodBody(ctor, null);
            Assert.NotEqual(IntPtr.Zero, utilities.Pointer);
            Assert.Equal(utilities.Pointer, constructed);
            // The object pool returns this same wrapper for the pointer, not a fresh one.
            Assert.Same(utilities, Il2CppObjectPool.Get<EZCameraShake.CameraUtilities>(utilities.Pointer));
        }

        [Fact]
        public void FmodTypes_WrapNativeValues()
        {
            // DSPConnection marshals to exactly one pointer's size, so it crosses to native code
            // as a single handle.
            Assert.Equal(IntPtr.Size, Marshal.SizeOf<FMOD.DSPConnection>());
            var callbackObject = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMOD.DSP_READ_CALLBACK>.NativeClassPtr);
            // Wrapping an existing native object keeps that object's pointer unchanged.
            Assert.Equal(callbackObject, new FMOD.DSP_READ_CALLBACK(callbackObject).Pointer);
        }

        [Fact]
        public void OptionEnums_HaveTheNativeValues()
        {
            // The enums must match the native numbering, since they cross as plain ints.
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)UnityEngine.ProBuilder.Poly2Tri.Orientation.CW, (int)UnityEngine.ProBuilder.Poly2Tri.Orientation.CCW, (int)UnityEngine.ProBuilder.Poly2Tri.Orientation.Collinear });
            Assert.Equal(2, (int)UnityEngine.ProBuilder.Poly2Tri.TriangulationMode.Polygon);
            Assert.Equal(0, (int)UnityEngine.ProBuilder.Poly2Tri.TriangulationAlgorithm.DTSweep);
            Assert.Equal(2, (int)UnityEngine.UI.Extensions.ResolutionMode.PerLine);
        }
    }
}
