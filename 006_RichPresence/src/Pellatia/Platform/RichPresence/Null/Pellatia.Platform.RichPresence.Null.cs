/*
 * Managed wrappers for a generic native presence class and for a subclass that fixes its type
 * argument to NullUser. The generic static constructor builds the closed native class at run time
 * from the open definition and TUser's native type. It then runs native class initialization and
 * resolves method handles by token. The parameterless constructors allocate a native object of the
 * matching class and then invoke its native constructor. A native exception is turned into a
 * managed throw. The pointer constructors only wrap an existing instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Pellatia.Platform.User;

#nullable enable
namespace Pellatia.Platform.RichPresence.Null;

public class NullRichPresenceImpl<TUser> : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_SetPresence_Public_Virtual_Final_New_Boolean_TUser_INullPresenceProvider_Il2CppReferenceArray_1_INullPresenceTokenProvider_0;

    private static readonly nint NativeMethodInfoPtr_ClearPresence_Public_Virtual_Final_New_Void_TUser_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static NullRichPresenceImpl()
    {
        // Takes the open definition "NullRichPresenceImpl`1" and closes it over TUser's native
        // type with MakeGenericType. It then stores the resulting class handle. For example, with
        // TUser = NullUser this yields NullRichPresenceImpl<NullUser>. The step relies on TUser's
        // class pointer already being present in its store.
        Il2CppClassPointerStore<NullRichPresenceImpl<TUser>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pellatia.Platform.RichPresence.dll", "Pellatia.Platform.RichPresence.Null", "NullRichPresenceImpl`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs native static initialization for the closed class before any of its methods are
        // looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullRichPresenceImpl<TUser>>.NativeClassPtr);
        // The three handles are resolved from the closed class, so each TUser gets its own set.
        NativeMethodInfoPtr_SetPresence_Public_Virtual_Final_New_Boolean_TUser_INullPresenceProvider_Il2CppReferenceArray_1_INullPresenceTokenProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullRichPresenceImpl<TUser>>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_ClearPresence_Public_Virtual_Final_New_Void_TUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullRichPresenceImpl<TUser>>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullRichPresenceImpl<TUser>>.NativeClassPtr, 100663320);
    }

    /// <summary>
    /// The chained this(pointer) call allocates an uninitialized native object of the closed class
    /// first. The body then runs the native constructor on it.
    /// </summary>
    [CallerCount(2649)]
    [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NullRichPresenceImpl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullRichPresenceImpl<TUser>>.NativeClassPtr))
    {
        nint exception = default;
        // The native constructor takes no arguments, so null is passed. It returns void, so the
        // returned pointer is ignored.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows any exception that the native call reported through the out parameter.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public NullRichPresenceImpl(nint pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Fixes TUser to NullUser. Its native class is looked up directly by name instead of being built
/// from the generic definition.
/// </summary>
public class NullRichPresenceImpl : NullRichPresenceImpl<NullUser>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static NullRichPresenceImpl()
    {
        Il2CppClassPointerStore<NullRichPresenceImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.RichPresence.dll", "Pellatia.Platform.RichPresence.Null", "NullRichPresenceImpl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullRichPresenceImpl>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullRichPresenceImpl>.NativeClassPtr, 100663321);
    }

    /// <summary>
    /// Allocates the object with this subclass's class pointer, so the native instance has the
    /// subclass type. It then runs the subclass's own native constructor instead of the base one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231010, XrefRangeEnd = 1231013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NullRichPresenceImpl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullRichPresenceImpl>.NativeClassPtr))
    {
        nint exception = default;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native instance, passing the pointer through the generic base unchanged.
    /// </summary>
    public NullRichPresenceImpl(nint pointer)
        : base(pointer)
    {
    }
}
