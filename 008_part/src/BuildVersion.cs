/*
 * Exposes the static fields of the native IL2CPP class BuildVersion from BuildTracking.dll to
 * managed code as static properties. The static constructor resolves the class pointer, runs the
 * native class initializer, and looks up one field handle per field. Each property then reads or
 * writes through its handle, so the constructor must finish before any property is used. The
 * runtime guarantees this for a static constructor. Four string properties convert between native
 * and managed strings on every access, while the boolean is copied straight out and has no setter.
 */
using System;
using Il2CppInterop.Runtime;

public abstract class BuildVersion : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract, so this constructor is only
    /// reached through a derived wrapper.
    /// </summary>
    public BuildVersion(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handles, filled once by the static constructor and passed to every static get
    /// or set below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_buildNumber;
    private static readonly IntPtr NativeFieldInfoPtr_s_buildDate;
    private static readonly IntPtr NativeFieldInfoPtr_s_buildType;
    private static readonly IntPtr NativeFieldInfoPtr_s_buildBranch;
    private static readonly IntPtr NativeFieldInfoPtr_s_teamCityBuild;

    static BuildVersion()
    {
        Il2CppClassPointerStore<BuildVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("BuildTracking.dll", "", "BuildVersion");
        // Runs the native class's own static initialization, so its static fields hold their
        // values before the first read through a handle.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildVersion>.NativeClassPtr);
        NativeFieldInfoPtr_s_buildNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVersion>.NativeClassPtr, "s_buildNumber");
        NativeFieldInfoPtr_s_buildDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVersion>.NativeClassPtr, "s_buildDate");
        NativeFieldInfoPtr_s_buildType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVersion>.NativeClassPtr, "s_buildType");
        NativeFieldInfoPtr_s_buildBranch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVersion>.NativeClassPtr, "s_buildBranch");
        NativeFieldInfoPtr_s_teamCityBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVersion>.NativeClassPtr, "s_teamCityBuild");
    }

    public static unsafe System.String s_buildNumber
    {
        get
        {
            IntPtr value;
            // The field holds a native string reference, so only the pointer is copied into value.
            // It is then turned into a new managed string on each read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_buildNumber, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // A write converts the managed string to a native string first, so each set allocates on
        // the native side.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_buildNumber, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe System.String s_buildDate
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_buildDate, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_buildDate, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe System.String s_buildType
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_buildType, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_buildType, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe System.String s_buildBranch
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_buildBranch, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_buildBranch, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe System.Boolean s_teamCityBuild
    {
        get
        {
            Boolean value;
            // A boolean is stored inline in the static field, so its bytes are copied directly
            // with no conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_teamCityBuild, &value);
            return value;
        }
    }
}
