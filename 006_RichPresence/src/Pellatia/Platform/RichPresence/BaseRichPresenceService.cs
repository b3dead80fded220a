/*
 * Exposes a native IL2CPP generic rich-presence service to managed code: each managed instance
 * holds a pointer to a native object, and most members forward their call through the IL2CPP
 * runtime. The static constructor has to run before anything else. It closes the native generic
 * class over the four type arguments and resolves the field and method handles that all members
 * share. Calls pack their arguments into a stack array of native pointers, invoke the native
 * method, rethrow any native exception and then convert the result. The nested class follows the
 * same pattern for a native helper type that holds a singleton instance and a stored token
 * converter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Pellatia.Platform.User;

namespace Pellatia.Platform.RichPresence
{
    /// <summary>
    /// Each closed combination of the four type arguments is a separate managed type with its own
    /// static handles and its own native class pointer.
    /// </summary>
    public class BaseRichPresenceService<TImpl, TUser, TPresence, TPresenceToken> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle that is used only to find the field's byte offset inside a native instance;
        /// see the _implementation getter.
        /// </summary>
        private static readonly IntPtr ImplementationField;
        /// <summary>
        /// Method handles are resolved once per closed type in the static constructor and reused by
        /// every call, so they are never null once the type is initialised.
        /// </summary>
        private static readonly IntPtr CreateImplementationMethod;
        private static readonly IntPtr OnStartUpMethod;
        private static readonly IntPtr OnCleanUpMethod;
        private static readonly IntPtr OnUpdateMethod;
        private static readonly IntPtr SetPresenceMethod;
        private static readonly IntPtr ClearPresenceMethod;
        private static readonly IntPtr CastTokensMethod;
        private static readonly IntPtr ConstructorMethod;

        static BaseRichPresenceService()
        {
            // Looks up the open generic definition with four parameters, by assembly, namespace
            // and type name.
            IntPtr openClass = IL2CPP.GetIl2CppClass("Pellatia.Platform.RichPresence.dll", "Pellatia.Platform.RichPresence", "BaseRichPresenceService`4");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // The order of the arguments must match TImpl, TUser, TPresence, TPresenceToken. Each
            // argument's own native class pointer has to be registered already, or it resolves to
            // no type.
            Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TImpl>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPresence>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPresenceToken>.NativeClassPtr))
            });
            // The closed class pointer must be stored before the next line reads it back; the
            // public constructor also allocates with it.
            Il2CppClassPointerStore<BaseRichPresenceService<TImpl, TUser, TPresence, TPresenceToken>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(typeArguments).TypeHandle.value);

            IntPtr classPtr = Il2CppClassPointerStore<BaseRichPresenceService<TImpl, TUser, TPresence, TPresenceToken>>.NativeClassPtr;
            // Runs the native class's static initialisation before any field or method is looked
            // up on it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            ImplementationField = IL2CPP.GetIl2CppField(classPtr, "_implementation");
            // The method handles are found by fixed token numbers rather than by name. Nothing
            // here checks that a number matches the intended method.
            CreateImplementationMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
            OnStartUpMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
            OnCleanUpMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
            OnUpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
            SetPresenceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
            ClearPresenceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
            CastTokensMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
        }

        [CallerCount(0)]
        public virtual unsafe TImpl CreateImplementation()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolves the override on the object's runtime class so that a native subclass
            // implementation runs. OnStartUp and the other methods invoke their stored handle
            // directly instead.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, CreateImplementationMethod);
            // A null argument array is passed because the method takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            // Converts a non-zero native exception pointer into a managed exception that is thrown
            // here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native object pointer into a TImpl wrapper or value.
            return IL2CPP.PointerToValueGeneric<TImpl>(result, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230956, XrefRangeEnd = 1230959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnStartUp()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(OnStartUpMethod, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void OnCleanUp()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(OnCleanUpMethod, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230959, XrefRangeEnd = 1230974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool SetPresence(IUser user, IPresenceProvider presence, [System.Runtime.InteropServices.Optional] Il2CppReferenceArray<IPresenceTokenProvider> tokens)
        {
            // A missing token array is replaced with a native array of length 0. This way the
            // native method receives an empty array and not a null pointer.
            if (tokens == null)
            {
                tokens = new Il2CppReferenceArray<IPresenceTokenProvider>(0L);
            }
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Three pointer slots, filled in the native parameter order: user, presence, tokens.
            IntPtr* args = stackalloc IntPtr[3];
            // Unlike tokens, a null user or presence is not substituted before it is passed on.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(presence);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(tokens);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetPresenceMethod, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so the result is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230974, XrefRangeEnd = 1230981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ClearPresence(IUser user)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            IL2CPP.il2cpp_runtime_invoke(ClearPresenceMethod, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1231009, RefRangeEnd = 1231010, XrefRangeStart = 1230981, XrefRangeEnd = 1231009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppArrayBase<TPresenceToken> CastTokens(Il2CppReferenceArray<IPresenceTokenProvider> tokens)
        {
            // The method is static, so no instance is needed, and a zero pointer is passed as the
            // target.
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tokens);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CastTokensMethod, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned native array pointer as an array of TPresenceToken elements.
            return Il2CppArrayBase<TPresenceToken>.WrapNativeGenericArrayPointer(result);
        }

        [CallerCount(2649)]
        [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseRichPresenceService() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseRichPresenceService<TImpl, TUser, TPresence, TPresenceToken>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public BaseRichPresenceService(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Read-only. On every access it computes the address of the field slot (object pointer
        /// plus field offset) and reads it. Nothing is cached on the managed side.
        /// </summary>
        public unsafe TImpl _implementation
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImplementationField);
                return IL2CPP.PointerToValueGeneric<TImpl>(fieldPtr, true, false);
            }
        }

        [Serializable]
        [ObfuscatedName("Pellatia.Platform.RichPresence.BaseRichPresenceService`4+<>c")]
        public sealed class LambdaCache : Il2CppSystem.Object
        {
            private static readonly IntPtr InstanceField;
            private static readonly IntPtr CastTokenConverterField;
            private static readonly IntPtr ConstructorMethod;
            private static readonly IntPtr CastTokenMethod;

            static LambdaCache()
            {
                // Depends on the outer static constructor having already stored the outer class
                // pointer. If it has not, this lookup starts from a zero class.
                IntPtr outerClass = Il2CppClassPointerStore<BaseRichPresenceService<TImpl, TUser, TPresence, TPresenceToken>>.NativeClassPtr;
                // The nested type is found by name and then closed over the same four type
                // arguments as its outer class.
                IntPtr openClass = IL2CPP.GetIl2CppNestedType(outerClass, "<>c");
                Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
                Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TImpl>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPresence>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPresenceToken>.NativeClassPtr))
                });
                Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(typeArguments).TypeHandle.value);

                IntPtr classPtr = Il2CppClassPointerStore<LambdaCache>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Both static fields are found by name, unlike the methods, which are found by
                // token number.
                InstanceField = IL2CPP.GetIl2CppField(classPtr, "<>9");
                CastTokenConverterField = IL2CPP.GetIl2CppField(classPtr, "<>9__7_0");
                ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
                CastTokenMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
            }

            [CallerCount(2649)]
            [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230955, XrefRangeEnd = 1230956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TPresenceToken CastToken(IPresenceTokenProvider token)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(token);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CastTokenMethod, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<TPresenceToken>(result, false, true);
            }

            public LambdaCache(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads the native static field on each access. A zero pointer becomes null; otherwise
            /// the wrapper comes from the object pool, so repeated reads can return the same
            /// managed object.
            /// </summary>
            public static unsafe LambdaCache Instance
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(InstanceField, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LambdaCache>(value);
                }
                set
                {
                    // Writes the native pointer of the given wrapper into the static field, which
                    // replaces the singleton for all native callers.
                    IL2CPP.il2cpp_field_static_set_value(InstanceField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as Instance, applied to the static converter delegate
            /// field.
            /// </summary>
            public static unsafe Il2CppSystem.Converter<IPresenceTokenProvider, TPresenceToken> CastTokenConverter
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(CastTokenConverterField, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Converter<IPresenceTokenProvider, TPresenceToken>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CastTokenConverterField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
