/*
 * Exposes the static string fields of a native IL2CPP class and its two nested classes as managed
 * static properties. Each static constructor first stores the native class pointer, with the outer
 * class found by assembly, namespace and name and each nested class found through the outer
 * pointer. It then runs the native class initializer and looks up each field handle by name. Every
 * getter copies the native field's string pointer out and converts it to a managed string. Every
 * setter converts the managed string to a native one and writes its pointer into the field.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace BelnoRex.Glitches.Distortions
{
  /// <summary> Constants used in BelnoRex.Glitches.Distortions. </summary>
  public abstract class Constants : Il2CppSystem.Object
  {
    /// <summary>
    /// Only passes an existing native object pointer to the base wrapper and allocates nothing
    /// natively; being abstract, the class is never created directly from managed code.
    /// </summary>
    public unsafe Constants(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Stores the class pointer in the shared generic store, where the nested classes look it up,
    /// and then runs the native class initializer so its static fields hold their values before any
    /// read.
    /// </summary>
    static Constants()
    {
      Il2CppClassPointerStore<BelnoRex.Glitches.Distortions.Constants>.NativeClassPtr =  IL2CPP.GetIl2CppClass("BelnoRex.Glitches.Distortions.dll",  "BelnoRex.Glitches.Distortions",  "Constants");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BelnoRex.Glitches.Distortions.Constants>.NativeClassPtr);
    }

    public unsafe abstract class Asset : Il2CppSystem.Object
    {
      /// <summary>
      /// Set once by the static constructor and read by the properties below; the properties must
      /// not run before these handles are assigned.
      /// </summary>
      private static readonly System.IntPtr NativeFieldInfoPtr_Name;

      private static readonly System.IntPtr NativeFieldInfoPtr_Version;

      private static readonly System.IntPtr NativeFieldInfoPtr_AssemblyName;

      public unsafe Asset(System.IntPtr pointer) : base(pointer) {}

      /// <summary>
      /// The getter and setter below follow the same pattern as the other five properties in this
      /// file, differing only in the field handle they pass.
      /// </summary>
      public static string Name
      {
        get
        {
          System.IntPtr stringPointer = default(System.IntPtr);
          // Passes the address of the local so the runtime can copy the field's value, a native
          // string reference, into it; the managed conversion follows in the next step.
          IL2CPP.il2cpp_field_static_get_value(BelnoRex.Glitches.Distortions.Constants.Asset.NativeFieldInfoPtr_Name, &stringPointer);
          return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
          // Converts the value to a new native string first, because the native field can hold
          // only a native string pointer, not a managed string.
          IL2CPP.il2cpp_field_static_set_value(BelnoRex.Glitches.Distortions.Constants.Asset.NativeFieldInfoPtr_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Same read and write pattern as Name, using the Version field handle.
      /// </summary>
      public static string Version
      {
        get
        {
          System.IntPtr stringPointer = default(System.IntPtr);
          IL2CPP.il2cpp_field_static_get_value(BelnoRex.Glitches.Distortions.Constants.Asset.NativeFieldInfoPtr_Version, &stringPointer);
          return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(BelnoRex.Glitches.Distortions.Constants.Asset.NativeFieldInfoPtr_Version, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Same read and write pattern as Name, using the AssemblyName field handle.
      /// </summary>
      public static string AssemblyName
      {
        get
        {
          System.IntPtr stringPointer = default(System.IntPtr);
          IL2CPP.il2cpp_field_static_get_value(BelnoRex.Glitches.Distortions.Constants.Asset.NativeFieldInfoPtr_AssemblyName, &stringPointer);
          return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(BelnoRex.Glitches.Distortions.Constants.Asset.NativeFieldInfoPtr_AssemblyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// The order matters here: the nested class pointer comes from the outer class pointer, and
      /// each field lookup needs the nested class pointer, so these steps must run in this
      /// sequence.
      /// </summary>
      static Asset()
      {
        Il2CppClassPointerStore<BelnoRex.Glitches.Distortions.Constants.Asset>.NativeClassPtr =  IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BelnoRex.Glitches.Distortions.Constants>.NativeClassPtr, "Asset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BelnoRex.Glitches.Distortions.Constants.Asset>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field's name exactly.
        BelnoRex.Glitches.Distortions.Constants.Asset.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BelnoRex.Glitches.Distortions.Constants.Asset>.NativeClassPtr, "Name");
        BelnoRex.Glitches.Distortions.Constants.Asset.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BelnoRex.Glitches.Distortions.Constants.Asset>.NativeClassPtr, "Version");
        BelnoRex.Glitches.Distortions.Constants.Asset.NativeFieldInfoPtr_AssemblyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BelnoRex.Glitches.Distortions.Constants.Asset>.NativeClassPtr, "AssemblyName");
      }
    }

    /// <summary>
    /// Mirrors Asset: three static string fields, each resolved in the static constructor and
    /// wrapped by a property.
    /// </summary>
    public unsafe abstract class Support : Il2CppSystem.Object
    {
      private static readonly System.IntPtr NativeFieldInfoPtr_Email;

      private static readonly System.IntPtr NativeFieldInfoPtr_Documentation;

      private static readonly System.IntPtr NativeFieldInfoPtr_Store;

      public unsafe Support(System.IntPtr pointer) : base(pointer) {}

      /// <summary>
      /// Same read and write pattern as Asset.Name, using this class's Email field handle.
      /// </summary>
      public static string Email
      {
        get
        {
          System.IntPtr stringPointer = default(System.IntPtr);
          IL2CPP.il2cpp_field_static_get_value(BelnoRex.Glitches.Distortions.Constants.Support.NativeFieldInfoPtr_Email, &stringPointer);
          return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(BelnoRex.Glitches.Distortions.Constants.Support.NativeFieldInfoPtr_Email, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      public static string Documentation
      {
        get
        {
          System.IntPtr stringPointer = default(System.IntPtr);
          IL2CPP.il2cpp_field_static_get_value(BelnoRex.Glitches.Distortions.Constants.Support.NativeFieldInfoPtr_Documentation, &stringPointer);
          return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(BelnoRex.Glitches.Distortions.Constants.Support.NativeFieldInfoPtr_Documentation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      public static string Store
      {
        get
        {
          System.IntPtr stringPointer = default(System.IntPtr);
          IL2CPP.il2cpp_field_static_get_value(BelnoRex.Glitches.Distortions.Constants.Support.NativeFieldInfoPtr_Store, &stringPointer);
          return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(BelnoRex.Glitches.Distortions.Constants.Support.NativeFieldInfoPtr_Store, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Resolved through the outer Constants pointer by the name "Support", with the same ordering
      /// rule as the Asset static constructor.
      /// </summary>
      static Support()
      {
        Il2CppClassPointerStore<BelnoRex.Glitches.Distortions.Constants.Support>.NativeClassPtr =  IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BelnoRex.Glitches.Distortions.Constants>.NativeClassPtr, "Support");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BelnoRex.Glitches.Distortions.Constants.Support>.NativeClassPtr);
        BelnoRex.Glitches.Distortions.Constants.Support.NativeFieldInfoPtr_Email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BelnoRex.Glitches.Distortions.Constants.Support>.NativeClassPtr, "Email");
        BelnoRex.Glitches.Distortions.Constants.Support.NativeFieldInfoPtr_Documentation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BelnoRex.Glitches.Distortions.Constants.Support>.NativeClassPtr, "Documentation");
        BelnoRex.Glitches.Distortions.Constants.Support.NativeFieldInfoPtr_Store = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BelnoRex.Glitches.Distortions.Constants.Support>.NativeClassPtr, "Store");
      }
    }
  }
}
