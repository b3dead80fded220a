using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Xunit;

namespace Tests.P013
{
    /// <summary>
    /// Acts as the game for the PlayMaker actions A–M: hands over native action objects, answers their hooks and reads the
    /// parameters they hold the way the game's FSM does (from the native object).
    /// </summary>
    public abstract unsafe class ActionsAMHost : RestNative
    {
        /// <summary>The handle the proxy keeps for one of its own methods or fields, in either naming the files use.</summary>
        protected static IntPtr HandleOf(Type proxy, string member, string kind)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(proxy.TypeHandle);
            var fields = proxy.GetFields(BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly);
            var field = fields.FirstOrDefault(f => f.Name.StartsWith($"NativeMethodInfoPtr_{member}_") && kind == "Method" || f.Name == $"NativeFieldInfoPtr_{member}" && kind == "Field")
                ?? fields.FirstOrDefault(f => f.Name == char.ToLowerInvariant(member[0]) + member.Substring(1) + kind);
            return field == null ? IntPtr.Zero : (IntPtr)field.GetValue(null);
        }

        /// <summary>
        /// Every lifecycle hook and helper without arguments that the proxy declares runs the game's body of its own method, on
        /// this object, and nothing else.
        /// </summary>
        protected void HooksRunTheGame(Type proxy)
        {
            var action = Native(proxy);
            var ran = new List<string>();
            var declared = proxy.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => !m.IsSpecialName && m.GetParameters().Length == 0).ToList();
            Assert.NotEmpty(declared);
            foreach (var hook in declared)
            {
                var method = HandleOf(proxy, hook.Name, "Method");
                Assert.True(method != IntPtr.Zero, $"{proxy.Name}.{hook.Name} has no handle");
                On(method, (self, args) => { ran.Add($"{hook.Name} {self == action.Pointer}"); return IntPtr.Zero; });
            }
            foreach (var hook in declared)
                hook.Invoke(action, null);
            Assert.Equal(declared.Select(h => $"{h.Name} True"), ran);
            // Objects that the action asks the game for (its cached component, ...) are the game's own.
            foreach (var property in proxy.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(p => !p.CanWrite))
            {
                var getter = HandleOf(proxy, "get_" + property.Name, "Method");
                var answer = getter == IntPtr.Zero ? null : Sample(property.PropertyType) as Il2CppObjectBase;
                if (answer == null)
                    continue;
                On(getter, (self, args) => answer.Pointer);
                Assert.Same(answer, property.GetValue(action));
            }
        }

        /// <summary>
        /// Every parameter the proxy exposes as a settable property is written into the native object, where the game reads
        /// it, and read back from there.
        /// </summary>
        protected static int ParametersReachTheGame(Type proxy)
        {
            var action = Native(proxy);
            int checkedCount = 0;
            foreach (var property in proxy.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(p => p.CanRead && p.CanWrite))
            {
                var field = HandleOf(proxy, property.Name, "Field");
                var type = property.PropertyType;
                var value = Sample(type);
                if (field == IntPtr.Zero || value == null)
                    continue;
                property.SetValue(action, value);
                var at = action.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field);
                var stored = type.IsValueType ? NativeRuntime.FromNative(type, (void*)at) : NativeRuntime.FromNative(type, (void*)*(IntPtr*)at);
                Assert.Equal(value, stored);
                Assert.Equal(value, property.GetValue(action));
                checkedCount++;
            }
            return checkedCount;
        }

        /// <summary>A value that is not the default, of a parameter's type; null for kinds the game hands over itself.</summary>
        static object Sample(Type type)
        {
            if (type == typeof(string))
                return "sample";
            if (type == typeof(bool))
                return true;
            if (type.IsEnum)
                return Enum.ToObject(type, 1);
            if (type.IsPrimitive)
                return Convert.ChangeType(3, type);
            if (type.IsValueType)
            {
                var bytes = new byte[Marshal.SizeOf(type)];
                for (int i = 0; i < bytes.Length; i++)
                    bytes[i] = (byte)(i % 4 == 3 ? 0x3f : 0);
                fixed (byte* p = bytes)
                    return Marshal.PtrToStructure((IntPtr)p, type);
            }
            if (typeof(Il2CppObjectBase).IsAssignableFrom(type) && !type.IsAbstract && !type.Name.Contains("Array"))
                return Native(type);
            return null;
        }
    }
}
