using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests.Support
{
    /// <summary>A static blob as the game holds it: N bytes set natively, read back through the proxy's getter.</summary>
    public static unsafe class Blob
    {
        // Several images have a global _PrivateImplementationDetails_, so each is reached through its part's assembly.
        public static void RoundTrip(Type inPart, string property, int size)
        {
            var holder = inPart.Assembly.GetType("_PrivateImplementationDetails_", true);
            var getter = holder.GetProperty(property);
            var field = Native.Handle(holder, "NativeFieldInfoPtr_" + property);
            try
            {
                typeof(Blob).GetMethod(nameof(Check), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(getter.PropertyType).Invoke(null, new object[] { field, size, getter });
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        static void Check<T>(IntPtr field, int size, PropertyInfo getter) where T : unmanaged
        {
            Assert.Equal(size, sizeof(T));
            T block = default;
            for (int i = 0; i < size; i++)
                ((byte*)&block)[i] = (byte)(i * 7 + 1);
            NativeRuntime.SetStatic(field, block);
            var copy = (T)getter.GetValue(null);
            for (int i = 0; i < size; i++)
                Assert.Equal((byte)(i * 7 + 1), ((byte*)&copy)[i]);
        }
    }
}
