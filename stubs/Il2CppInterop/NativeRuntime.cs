// Stand-in for the game's native IL2CPP runtime: classes, objects, fields, strings, arrays, boxing, delegates and method calls.
using System;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime
{
    /// <summary>
    /// The host's side of the native runtime. Native memory here is real: objects, strings and arrays are allocated, zeroed and
    /// never moved, so proxies read and write them through the offsets the runtime reports.
    /// </summary>
    public static unsafe partial class NativeRuntime
    {
        /// <summary>A native method body as the game would run it: args[i] is an object pointer or a pointer to a value.</summary>
        public delegate IntPtr MethodBody(IntPtr instance, void** args);

        public const int ObjectHeaderSize = 16;
        public const int ArrayDataOffset = 32;
        // A field whose type no proxy member shows gets this much room.
        const int UnknownFieldSize = 64;

        internal sealed class ClassInfo
        {
            public IntPtr Handle, TypeHandle;
            public string Image, Namespace, Name;
            public ClassInfo Outer, Base, GenericDefinition;
            public Type Managed;
            public int OwnSize;
            public bool BaseLinked;
            public override string ToString() => string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;
        }

        internal sealed class FieldInfo
        {
            public IntPtr Handle;
            public int Offset;
            public bool HasStatic;
            public IntPtr StaticReference;
            public byte[] StaticBytes;
        }

        sealed class MethodInfo
        {
            public IntPtr Handle;
            public MethodBody Body;
        }

        static readonly object Gate = new object();
        static readonly Dictionary<string, ClassInfo> ClassesByName = new Dictionary<string, ClassInfo>();
        static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        static readonly Dictionary<IntPtr, ClassInfo> ClassesByTypeHandle = new Dictionary<IntPtr, ClassInfo>();
        static readonly Dictionary<Type, ClassInfo> ClassesByManaged = new Dictionary<Type, ClassInfo>();
        static readonly Dictionary<(IntPtr, string), FieldInfo> FieldsByName = new Dictionary<(IntPtr, string), FieldInfo>();
        static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
        static readonly Dictionary<(IntPtr, long), MethodInfo> MethodsByToken = new Dictionary<(IntPtr, long), MethodInfo>();
        static readonly Dictionary<IntPtr, MethodInfo> Methods = new Dictionary<IntPtr, MethodInfo>();
        static readonly HashSet<IntPtr> Objects = new HashSet<IntPtr>();
        static readonly ConcurrentDictionary<IntPtr, Delegate> ManagedDelegates = new ConcurrentDictionary<IntPtr, Delegate>();
        static readonly ConcurrentDictionary<IntPtr, Exception> ManagedExceptions = new ConcurrentDictionary<IntPtr, Exception>();
        static readonly IntPtr ZeroBuffer = (IntPtr)NativeMemory.AllocZeroed(1 << 16);

        static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(64);

        // ---------------------------------------------------------------- classes

        internal static ClassInfo Class(string image, string ns, string name, ClassInfo outer = null)
        {
            lock (Gate)
            {
                var key = (outer != null ? outer.Handle.ToString() : image) + "|" + ns + "|" + name;
                if (ClassesByName.TryGetValue(key, out var info))
                    return info;
                info = new ClassInfo { Handle = NewHandle(), TypeHandle = NewHandle(), Image = image, Namespace = ns, Name = name, Outer = outer };
                ClassesByName[key] = info;
                Classes[info.Handle] = info;
                ClassesByTypeHandle[info.TypeHandle] = info;
                return info;
            }
        }

        internal static ClassInfo ClassOf(IntPtr klass)
        {
            if (klass == IntPtr.Zero)
                return null;
            lock (Gate)
                return Classes.TryGetValue(klass, out var info) ? info : null;
        }

        internal static ClassInfo ClassFromType(IntPtr type)
        {
            lock (Gate)
                return ClassesByTypeHandle.TryGetValue(type, out var info) ? info : Classes.TryGetValue(type, out info) ? info : null;
        }

        /// <summary>The generic instance of a generic class definition; one stable class per set of arguments.</summary>
        public static IntPtr MakeGenericClass(IntPtr definition, IntPtr[] arguments)
        {
            var def = ClassOf(definition);
            if (def == null)
                return IntPtr.Zero;
            var name = def.Name + "[" + string.Join(",", arguments.Select(a => a.ToString())) + "]";
            var info = Class(def.Image, def.Namespace, name, def.Outer);
            lock (Gate)
                info.GenericDefinition = def;
            return info.Handle;
        }

        /// <summary>Called when a proxy stores its class pointer: binds the managed type to the native class.</summary>
        internal static void BindManagedType(IntPtr klass, Type managed)
        {
            var info = ClassOf(klass);
            if (info == null)
                return;
            lock (Gate)
            {
                if (info.Managed == null || info.Managed.IsAssignableFrom(managed))
                    info.Managed = managed;
                ClassesByManaged[managed] = info;
            }
            LinkBase(info);
        }

        static void LinkBase(ClassInfo info)
        {
            Type baseType;
            lock (Gate)
            {
                if (info.BaseLinked || info.Managed == null)
                    return;
                info.BaseLinked = true;
                baseType = info.Managed.BaseType;
            }
            if (baseType == null || !typeof(InteropTypes.Il2CppObjectBase).IsAssignableFrom(baseType) || baseType == typeof(InteropTypes.Il2CppObjectBase))
                return;
            var basePtr = ClassPointerOf(baseType);
            var baseInfo = ClassOf(basePtr);
            if (baseInfo != null && baseInfo != info)
                lock (Gate)
                    info.Base = baseInfo;
        }

        /// <summary>The native class of a managed proxy type (runs its static constructor).</summary>
        public static IntPtr ClassPointerOf(Type managed)
        {
            var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(managed);
            return (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
        }

        /// <summary>A class for a managed type that no proxy binds (stand-ins, injected types, primitives).</summary>
        internal static IntPtr ClassForManaged(Type managed)
        {
            lock (Gate)
                if (ClassesByManaged.TryGetValue(managed, out var known))
                    return known.Handle;
            string ns = managed.Namespace ?? "", name = managed.Name, image = managed.Assembly.GetName().Name + ".dll";
            if (ns == "Il2CppSystem" || ns.StartsWith("Il2CppSystem.") || managed.Assembly == typeof(object).Assembly)
            {
                ns = ns.StartsWith("Il2Cpp") ? ns.Substring(6) : ns;
                image = "mscorlib.dll";
            }
            if (managed.IsArray)
                return ArrayClass(ClassForManaged(managed.GetElementType()));
            var info = managed.IsNested ? Class(image, ns, name, ClassOf(ClassForManaged(managed.DeclaringType))) : Class(image, ns, name);
            BindManagedType(info.Handle, managed);
            return info.Handle;
        }

        static IntPtr ArrayClass(IntPtr element)
        {
            var el = ClassOf(element);
            var info = Class(el?.Image ?? "mscorlib.dll", el?.Namespace ?? "System", (el?.Name ?? "Object") + "[]");
            return info.Handle;
        }

        internal static IntPtr TypeHandleOf(IntPtr klass) => ClassOf(klass)?.TypeHandle ?? IntPtr.Zero;

        public static string ClassName(IntPtr klass) => ClassOf(klass)?.ToString();

        /// <summary>Whether an object's native class is, or derives from, the given managed proxy type.</summary>
        internal static bool IsInstanceOf(IntPtr obj, Type managed)
        {
            if (obj == IntPtr.Zero)
                return false;
            for (var info = ClassOf(*(IntPtr*)obj); info != null; info = info.Base)
            {
                if (info.Managed != null && managed.IsAssignableFrom(info.Managed))
                    return true;
                if (info.Managed == null && info.GenericDefinition?.Managed != null && managed.IsAssignableFrom(info.GenericDefinition.Managed))
                    return true;
            }
            return false;
        }

        /// <summary>The most derived managed type bound to an object's native class, if any.</summary>
        internal static Type ManagedTypeOf(IntPtr obj) => obj == IntPtr.Zero ? null : ClassOf(*(IntPtr*)obj)?.Managed;

        // ---------------------------------------------------------------- fields and objects

        internal static IntPtr Field(IntPtr klass, string name)
        {
            var owner = ClassOf(klass);
            if (owner == null)
                return IntPtr.Zero;
            LinkBase(owner);
            lock (Gate)
            {
                // As the native lookup does, a field declared by a base class is found from the derived class.
                for (var c = owner; c != null; c = c.Base)
                    if (FieldsByName.TryGetValue((c.Handle, name), out var found))
                        return found.Handle;
                // A name found nowhere in the class chain gets a new field here, placed after the
                // fields already known and laid out in order of first lookup, while
                // il2cpp_class_get_field_from_name gives null for a name the class lacks.
                var info = new FieldInfo { Handle = NewHandle() };
                var size = (FieldSize(owner.Managed, name) + 7) & ~7;
                info.Offset = ObjectHeaderSize + SizeBefore(owner.Base) + owner.OwnSize;
                owner.OwnSize += size;
                FieldsByName[(klass, name)] = info;
                Fields[info.Handle] = info;
                return info.Handle;
            }
        }

        static int SizeBefore(ClassInfo info)
        {
            int n = 0;
            for (; info != null; info = info.Base)
                n += info.OwnSize;
            return n;
        }

        /// <summary>
        /// The room a field takes, from the type of the proxy member that reads it (named like the field): 8 for a reference, the
        /// value's size for a value type, and a boxed value class's own fields for a value class held inline; static members none.
        /// </summary>
        static int FieldSize(Type managed, string name)
        {
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            var property = managed?.GetProperty(name, all);
            var field = property == null ? managed?.GetField(name, all) : null;
            var type = property?.PropertyType ?? field?.FieldType;
            if (type == null || type.IsGenericParameter || type.ContainsGenericParameters)
                return UnknownFieldSize;
            if ((property?.GetMethod ?? property?.SetMethod)?.IsStatic == true || field?.IsStatic == true)
                return 0;
            if (type.IsEnum)
                type = Enum.GetUnderlyingType(type);
            if (type == typeof(bool))
                return 1;
            if (type.IsValueType)
                return SizeOf(type);
            if (type.IsClass && IsValueClass(type) && ClassOf(ClassPointerOf(type)) is ClassInfo inline)
                return ValueSize(inline);
            return IntPtr.Size;
        }

        static int SizeOf(Type valueType) => (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(valueType).Invoke(null, null);

        internal static uint FieldOffset(IntPtr field)
        {
            lock (Gate)
                return Fields.TryGetValue(field, out var info) ? (uint)info.Offset : ObjectHeaderSize;
        }

        static bool IsValueClass(Type managed)
        {
            for (var t = managed; t != null; t = t.BaseType)
                if (t.FullName == "Il2CppSystem.ValueType")
                    return true;
            return false;
        }

        static int ValueSize(ClassInfo info)
        {
            var t = info?.Managed;
            if (t != null && t.IsValueType)
                return Math.Max(1, SizeOf(t));
            if (IsValueClass(info?.Managed))
                lock (Gate)
                    return SizeBefore(info);
            return 0;
        }

        internal static int InstanceSize(ClassInfo info)
        {
            LinkBase(info);
            int size;
            lock (Gate)
                size = ObjectHeaderSize + SizeBefore(info);
            // Each instance gets UnknownFieldSize spare bytes past the fields known at allocation,
            // so a field first looked up later can still fall inside the object; the native
            // instance size covers only the class's declared fields.
            return Math.Max(size, ObjectHeaderSize + ValueSize(info)) + UnknownFieldSize;
        }

        internal static IntPtr Allocate(IntPtr klass, int size)
        {
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)obj = klass;
            lock (Gate)
                Objects.Add(obj);
            return obj;
        }

        internal static IntPtr NewObject(IntPtr klass)
        {
            var info = ClassOf(klass);
            return Allocate(klass, info == null ? 4096 : InstanceSize(info));
        }

        internal static bool IsObject(IntPtr ptr)
        {
            lock (Gate)
                return Objects.Contains(ptr);
        }

        internal static IntPtr Box(IntPtr klass, IntPtr data)
        {
            var info = ClassOf(klass);
            var obj = NewObject(klass);
            var size = ValueSize(info);
            if (data != IntPtr.Zero && size > 0)
                Buffer.MemoryCopy((void*)data, (byte*)obj + ObjectHeaderSize, size, size);
            return obj;
        }

        /// <summary>A boxed value as a native method returns it for a value result.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            var obj = Allocate(ClassForManaged(typeof(T)), ObjectHeaderSize + sizeof(T) + 8);
            *(T*)((byte*)obj + ObjectHeaderSize) = value;
            return obj;
        }

        /// <summary>
        /// A null object unboxes here to a shared zeroed buffer, so it reads as a default value,
        /// while il2cpp_object_unbox only adds the header size and does not check for null.
        /// </summary>
        internal static IntPtr Unbox(IntPtr obj) => obj == IntPtr.Zero ? ZeroBuffer : obj + ObjectHeaderSize;

        // ---------------------------------------------------------------- static fields

        internal static void StaticGet(IntPtr field, void* dest)
        {
            FieldInfo info;
            lock (Gate)
                Fields.TryGetValue(field, out info);
            // A static field that was never set leaves dest untouched here, while the native read
            // copies the field's storage, which starts zeroed.
            if (info == null || !info.HasStatic || dest == null)
                return;
            if (info.StaticBytes != null)
                fixed (byte* src = info.StaticBytes)
                    Buffer.MemoryCopy(src, dest, info.StaticBytes.Length, info.StaticBytes.Length);
            else
                *(IntPtr*)dest = info.StaticReference;
        }

        internal static void StaticSet(IntPtr field, void* value)
        {
            FieldInfo info;
            lock (Gate)
                Fields.TryGetValue(field, out info);
            if (info == null)
                return;
            var ptr = (IntPtr)value;
            var boxed = ptr - ObjectHeaderSize;
            if (ptr != IntPtr.Zero && !IsObject(ptr) && IsObject(boxed) && ValueSize(ClassOf(*(IntPtr*)boxed)) is int size && size > 0)
            {
                // An unboxed value: its class gives the size to keep.
                var bytes = new byte[size];
                Marshal.Copy(ptr, bytes, 0, size);
                lock (Gate) { info.StaticBytes = bytes; info.HasStatic = true; }
                return;
            }
            lock (Gate) { info.StaticReference = ptr; info.StaticBytes = null; info.HasStatic = true; }
        }

        /// <summary>Sets a value-type static field as the game would.</summary>
        public static void SetStatic<T>(IntPtr field, T value) where T : unmanaged
        {
            FieldInfo info;
            lock (Gate)
                Fields.TryGetValue(field, out info);
            if (info == null)
                throw new ArgumentException("unknown field handle", nameof(field));
            var bytes = new byte[sizeof(T)];
            fixed (byte* b = bytes)
                *(T*)b = value;
            lock (Gate) { info.StaticBytes = bytes; info.HasStatic = true; }
        }

        // ---------------------------------------------------------------- strings and arrays

        internal static IntPtr StringClass => ClassForManaged(typeof(string));

        internal static IntPtr NewString(string s)
        {
            if (s == null)
                return IntPtr.Zero;
            var obj = Allocate(StringClass, ObjectHeaderSize + 4 + (s.Length + 1) * 2);
            *(int*)((byte*)obj + ObjectHeaderSize) = s.Length;
            fixed (char* c = s)
                Buffer.MemoryCopy(c, (byte*)obj + ObjectHeaderSize + 4, s.Length * 2, s.Length * 2);
            return obj;
        }

        internal static string ReadString(IntPtr obj)
        {
            if (obj == IntPtr.Zero)
                return null;
            var length = *(int*)((byte*)obj + ObjectHeaderSize);
            return new string((char*)((byte*)obj + ObjectHeaderSize + 4), 0, length);
        }

        internal static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
        {
            var obj = Allocate(ArrayClass(elementClass), (int)(ArrayDataOffset + Math.Max(0, length) * elementSize + 8));
            *(long*)((byte*)obj + 24) = length;
            return obj;
        }

        internal static long ArrayLength(IntPtr array) => array == IntPtr.Zero ? 0 : *(long*)((byte*)array + 24);

        // ---------------------------------------------------------------- methods

        internal static IntPtr Method(IntPtr klass, long token)
        {
            lock (Gate)
            {
                if (MethodsByToken.TryGetValue((klass, token), out var found))
                    return found.Handle;
                // Any token gets a method on first asking here, while Il2CppInterop's lookup by
                // token finds only methods the class has and gives zero for others.
                var info = new MethodInfo { Handle = NewHandle() };
                MethodsByToken[(klass, token)] = info;
                Methods[info.Handle] = info;
                return info.Handle;
            }
        }

        internal static IntPtr MethodByName(IntPtr klass, string name, int parameters)
            => Method(klass, -(long)(((uint)name.GetHashCode()) * 64L + parameters));

        static readonly Dictionary<string, IntPtr> GenericMethods = new Dictionary<string, IntPtr>();

        /// <summary>The instance of a generic method for these type arguments; one stable method handle per set.</summary>
        public static IntPtr MakeGenericMethod(IntPtr definition, IntPtr[] arguments)
        {
            lock (Gate)
            {
                if (!Methods.ContainsKey(definition))
                    return IntPtr.Zero;
                var key = definition + "[" + string.Join(",", arguments) + "]";
                if (GenericMethods.TryGetValue(key, out var known))
                    return known;
                var info = new MethodInfo { Handle = NewHandle() };
                Methods[info.Handle] = info;
                GenericMethods[key] = info.Handle;
                return info.Handle;
            }
        }

        /// <summary>Registers what the game runs for a method; null removes it.</summary>
        public static void SetMethodBody(IntPtr method, MethodBody body)
        {
            lock (Gate)
            {
                if (!Methods.TryGetValue(method, out var info))
                    throw new ArgumentException("unknown method handle", nameof(method));
                info.Body = body;
            }
        }

        /// <summary>Registers the body of the method with this token in a proxy's class.</summary>
        public static IntPtr SetMethodBody<T>(long token, MethodBody body)
        {
            var method = Method(Il2CppClassPointerStore<T>.NativeClassPtr, token);
            SetMethodBody(method, body);
            return method;
        }

        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
        {
            exception = IntPtr.Zero;
            MethodBody body = null;
            lock (Gate)
                if (Methods.TryGetValue(method, out var info))
                    body = info.Body;
            try
            {
                // With no body registered and no bound delegate, a call here runs nothing and
                // returns zero, while the native runtime would run the method's code.
                if (body != null)
                    return body(obj, args);
                if (obj != IntPtr.Zero && ManagedDelegates.TryGetValue(obj, out var managed))
                    return InvokeManaged(managed, args);
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                if (e is TargetInvocationException { InnerException: not null } tie)
                    e = tie.InnerException;
                exception = NewException(e);
                return IntPtr.Zero;
            }
        }

        // ---------------------------------------------------------------- exceptions and delegates

        internal static IntPtr NewException(Exception e)
        {
            var obj = NewObject(ClassForManaged(typeof(Exception)));
            ManagedExceptions[obj] = e;
            return obj;
        }

        internal static Exception ExceptionOf(IntPtr obj) => ManagedExceptions.TryGetValue(obj, out var e) ? e : null;

        public static void BindDelegate(IntPtr obj, Delegate managed) => ManagedDelegates[obj] = managed;

        public static Delegate ManagedDelegateOf(IntPtr obj) => obj != IntPtr.Zero && ManagedDelegates.TryGetValue(obj, out var d) ? d : null;

        static IntPtr InvokeManaged(Delegate managed, void** args)
        {
            var parameters = managed.Method.GetParameters();
            var values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
                values[i] = FromNative(parameters[i].ParameterType, args == null ? null : args[i]);
            return ToNative(managed.Method.ReturnType, managed.DynamicInvoke(values));
        }

        /// <summary>A managed value from an argument slot (object pointer or pointer to a value).</summary>
        public static object FromNative(Type type, void* slot)
        {
            if (type == typeof(string))
                return ReadString((IntPtr)slot);
            if (typeof(InteropTypes.Il2CppObjectBase).IsAssignableFrom(type))
                return slot == null ? null : Il2CppObjectPool.Get(type, (IntPtr)slot);
            if (type.IsEnum)
                return Enum.ToObject(type, FromNative(Enum.GetUnderlyingType(type), slot));
            if (type.IsValueType)
                return slot == null ? Activator.CreateInstance(type) : ReadValue(type, (IntPtr)slot);
            return null;
        }

        /// <summary>A native result for a managed value: an object pointer, or a boxed value.</summary>
        public static IntPtr ToNative(Type type, object value)
        {
            if (value == null || type == typeof(void))
                return IntPtr.Zero;
            if (value is string s)
                return NewString(s);
            if (value is InteropTypes.Il2CppObjectBase o)
                return o.Pointer;
            if (type.IsValueType)
            {
                var obj = Allocate(ClassForManaged(type), ObjectHeaderSize + 64 + (type.IsPrimitive || type.IsEnum ? 0 : Marshal.SizeOf(type)));
                WriteValue(type, obj + ObjectHeaderSize, value);
                return obj;
            }
            return IntPtr.Zero;
        }

        /// <summary>Reads a value of a managed value type as native memory holds it (bool is one byte, enums their underlying type).</summary>
        static object ReadValue(Type type, IntPtr at)
        {
            if (type.IsEnum)
                return Enum.ToObject(type, ReadValue(Enum.GetUnderlyingType(type), at));
            if (type == typeof(bool))
                return *(byte*)at != 0;
            if (type == typeof(char))
                return *(char*)at;
            if (type == typeof(IntPtr))
                return *(IntPtr*)at;
            if (type == typeof(UIntPtr))
                return *(UIntPtr*)at;
            return Marshal.PtrToStructure(at, type);
        }

        static void WriteValue(Type type, IntPtr at, object value)
        {
            if (type.IsEnum)
                WriteValue(Enum.GetUnderlyingType(type), at, Convert.ChangeType(value, Enum.GetUnderlyingType(type)));
            else if (type == typeof(bool))
                *(byte*)at = (bool)value ? (byte)1 : (byte)0;
            else if (type == typeof(char))
                *(char*)at = (char)value;
            else if (type == typeof(IntPtr))
                *(IntPtr*)at = (IntPtr)value;
            else if (type == typeof(UIntPtr))
                *(UIntPtr*)at = (UIntPtr)value;
            else
                Marshal.StructureToPtr(value, at, false);
        }
    }
}
