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
    /// Acts as the game for the PlayMaker actions N–Z: hands over native action objects, answers every method they forward
    /// and reads the parameters they hold the way the game's FSM does (from the native object).
    /// </summary>
    public abstract unsafe class ActionsNZHost : RestNative
    {
        /// <summary>
        /// The handle the proxy keeps for one of its own methods or fields, in any naming the files use
        /// (<c>NativeMethodInfoPtr_Name_…</c>, <c>NativeMethodInfoPtr_Name</c>, <c>NameMethodPtr</c>, <c>NativeFieldInfoPtr_name</c>, <c>NameFieldPtr</c>).
        /// </summary>
        protected static IntPtr HandleOf(Type proxy, string member, string kind, int parameters = -1)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(proxy.TypeHandle);
            var prefix = kind == "Method" ? "NativeMethodInfoPtr_" : "NativeFieldInfoPtr_";
            var found = proxy.GetFields(BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Where(f => f.FieldType == typeof(IntPtr))
                .Where(f => f.Name == prefix + member
                    || kind == "Method" && f.Name.StartsWith(prefix + member + "_") && (parameters < 0 || ParameterCount(f.Name, member) == parameters)
                    || string.Equals(f.Name, member + kind + "Ptr", StringComparison.OrdinalIgnoreCase))
                .ToList();
            return found.Count == 1 ? (IntPtr)found[0].GetValue(null) : IntPtr.Zero;
        }

        // NativeMethodInfoPtr_Name_Access[_Flags]_Ret_Param…_n: the parts between the return type and the index are the parameters.
        static int ParameterCount(string handle, string member)
        {
            var parts = handle.Substring("NativeMethodInfoPtr_".Length + member.Length + 1).Split('_').ToList();
            parts.RemoveAt(parts.Count - 1);
            // A generic parameter is written Name_n_Arg…: its n type arguments belong to it.
            for (int i = parts.Count - 1; i > 0; i--)
                if (int.TryParse(parts[i], out int arity))
                    parts.RemoveRange(i, Math.Min(arity + 1, parts.Count - i));
            parts.RemoveAll(p => p is "Public" or "Private" or "Protected" or "Internal" or "Static" or "Virtual" or "Abstract" or "Final" or "New" or "get" or "set" or "");
            return parts.Count - 1;
        }

        /// <summary>
        /// Every public method the proxy declares (lifecycle hooks, helpers, static helpers, accessors the game answers) runs
        /// the game's body of its own method, on this object (no object for a static one), with the arguments as passed, and
        /// gives back the game's result. Returns the number of methods.
        /// </summary>
        protected int MethodsRunTheGame(Type proxy)
        {
            var action = proxy.IsAbstract && proxy.IsSealed ? null : Native(proxy);
            var ran = new List<string>();
            int forwarded = 0;
            var declared = proxy.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Where(m => !m.ContainsGenericParameters && !m.GetParameters().Any(p => p.IsDefined(typeof(ParamArrayAttribute))))
                // Property accessors count where the game has a method for them (not where they read a field).
                .Where(m => !m.IsSpecialName || HandleOf(proxy, m.Name, "Method", m.GetParameters().Length) != IntPtr.Zero)
                .ToList();
            foreach (var hook in declared)
            {
                var parameters = hook.GetParameters();
                var method = HandleOf(proxy, hook.Name, "Method", parameters.Length);
                Assert.True(method != IntPtr.Zero, $"{proxy.Name}.{hook.Name} has no handle");
                var arguments = parameters.Select(p => Sample(p.ParameterType)).ToArray();
                var result = Sample(hook.ReturnType);
                IntPtr self = hook.IsStatic ? IntPtr.Zero : action.Pointer;
                On(method, (instance, args) =>
                {
                    ran.Add($"{hook.Name} {instance == self}");
                    for (int i = 0; i < parameters.Length; i++)
                        Assert.Equal(Argument(arguments[i]), Received(parameters[i].ParameterType, args[i]));
                    return NativeRuntime.ToNative(hook.ReturnType, result);
                });
                var returned = hook.Invoke(hook.IsStatic ? null : action, arguments);
                Assert.Equal(Describe(result), Describe(returned));
                forwarded++;
            }
            Assert.Equal(declared.Select(h => $"{h.Name} True"), ran);
            return forwarded;
        }

        /// <summary>
        /// Every parameter the proxy exposes as a settable property is written into the native object, where the game reads
        /// it, and read back from there; a static one into the game's static field. Returns the number checked.
        /// </summary>
        protected static int ParametersReachTheGame(Type proxy)
        {
            var action = proxy.IsAbstract && proxy.IsSealed ? null : Native(proxy);
            int checkedCount = 0;
            foreach (var property in proxy.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly).Where(p => p.CanRead && p.CanWrite))
            {
                var field = HandleOf(proxy, property.Name, "Field");
                var type = property.PropertyType;
                var value = Sample(type);
                if (field == IntPtr.Zero || value == null)
                    continue;
                bool isStatic = property.GetMethod.IsStatic;
                property.SetValue(isStatic ? null : action, value);
                object stored;
                if (isStatic)
                {
                    IntPtr slot;
                    IL2CPP.il2cpp_field_static_get_value(field, &slot);
                    stored = NativeRuntime.FromNative(type, (void*)slot);
                }
                else
                {
                    var at = action.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field);
                    stored = type.IsValueType ? NativeRuntime.FromNative(type, (void*)at) : NativeRuntime.FromNative(type, (void*)*(IntPtr*)at);
                }
                Assert.Equal(Describe(value), Describe(stored));
                Assert.Equal(Describe(value), Describe(property.GetValue(isStatic ? null : action)));
                checkedCount++;
            }
            return checkedCount;
        }

        /// <summary>What the game should receive for an argument: a boxed value type (a wrapper of Il2CppSystem.ValueType) comes unboxed, in place.</summary>
        static object Argument(object value) => value is Il2CppSystem.ValueType boxed ? IL2CPP.il2cpp_object_unbox(boxed.Pointer) : Describe(value);

        static object Received(Type type, void* slot)
            => typeof(Il2CppSystem.ValueType).IsAssignableFrom(type) ? (IntPtr)slot : Describe(NativeRuntime.FromNative(type, slot));

        /// <summary>Objects compare by the native object they stand for, values by value.</summary>
        static object Describe(object value) => value is Il2CppObjectBase o ? o.Pointer : value;

        /// <summary>A value that is not the default, of a parameter's type; null for void and for kinds the game hands over itself.</summary>
        static object Sample(Type type)
        {
            if (type == typeof(void))
                return null;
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
                var bytes = new byte[Math.Max(1, Marshal.SizeOf(type))];
                for (int i = 0; i < bytes.Length; i++)
                    bytes[i] = (byte)(i % 4 == 3 ? 0x3f : 0);
                fixed (byte* p = bytes)
                    return Marshal.PtrToStructure((IntPtr)p, type);
            }
            if (typeof(Il2CppObjectBase).IsAssignableFrom(type) && type.Name.Contains("Array") && type.GetConstructor(new[] { typeof(long) }) is ConstructorInfo sized)
                return sized.Invoke(new object[] { 2L });
            if (typeof(Il2CppObjectBase).IsAssignableFrom(type) && !type.IsAbstract && !type.Name.Contains("Array"))
                return Native(type);
            return null;
        }
    }
}
