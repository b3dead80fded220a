/*
 * Binds a native abstract class and its two nested classes that deal with achievement identifiers.
 * CreateFactory invokes a native static method and wraps the factory it returns. The nested
 * AchievementIdProviderFactory maps an AchievementDefinition to an IAchievementID.
 * PlatformAchievementIdProvider keeps an AchievementDefinition in its _achievement field and
 * exposes a string ID read through a native interface getter. Both nested classes find their
 * native class through the outer class pointer, so the outer static constructor must have stored
 * that pointer first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations;
using Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations.FieldWriteWbarriers;
using Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations.ObjectHeader;
using Pellatia.Platform.Achievements;
using Pellatia.Platform.Achievements.Steam;

public abstract class PlatformAchievementIdProviderFactory : Il2CppSystem.Object
{
    public class AchievementIdProviderFactory : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native method that builds an IAchievementID from a definition.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateAchievementIdProvider_Public_Virtual_Final_New_IAchievementID_AchievementDefinition_0;

        /// <summary>
        /// Handle of the native parameterless constructor, run by the allocating constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the native method with the definition as its only argument and wraps the
        /// returned pointer; a zero result comes back as null rather than as a wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252859, XrefRangeEnd = 252864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Pellatia.Platform.Achievements.IAchievementID CreateAchievementIdProvider(AchievementDefinition achievement)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)achievement);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAchievementIdProvider_Public_Virtual_Final_New_IAchievementID_AchievementDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Pellatia.Platform.Achievements.IAchievementID>(intPtr3);
        }

        /// <summary>
        /// Locates the native nested class through the outer class pointer, so that pointer must
        /// already be resolved, then caches both method handles by token.
        /// </summary>
        static AchievementIdProviderFactory()
        {
            Il2CppClassPointerStore<AchievementIdProviderFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformAchievementIdProviderFactory>.NativeClassPtr, "AchievementIdProviderFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementIdProviderFactory>.NativeClassPtr);
            NativeMethodInfoPtr_CreateAchievementIdProvider_Public_Virtual_Final_New_IAchievementID_AchievementDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementIdProviderFactory>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementIdProviderFactory>.NativeClassPtr, 100663327);
        }

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor; if that
        /// constructor throws, the managed exception is raised after allocation.
        /// </summary>
        [CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AchievementIdProviderFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementIdProviderFactory>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* param = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public AchievementIdProviderFactory(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a native nested class that stores an AchievementDefinition and reports a string
    /// ID through an explicitly implemented getter.
    /// </summary>
    public class PlatformAchievementIdProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for _achievement, turned into a byte offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__achievement;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AchievementDefinition_0;

        /// <summary>
        /// Handle of the explicitly implemented ID getter, which the ID property invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Pellatia_Platform_Achievements_Steam_ISteamAchievementID_get_ID_Private_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Uses the same offset-based read and write-barrier write as the adapter's fields; a zero
        /// slot reads back as null.
        /// </summary>
        public unsafe AchievementDefinition _achievement
        {
            get
            {
                // Field address is the native object's base address plus the runtime offset of
                // _achievement.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__achievement));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AchievementDefinition>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Goes through the GC write barrier so the collector sees the stored reference;
                // null is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__achievement)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Invokes the native getter with no arguments and converts the returned native string to a
        /// managed one.
        /// </summary>
        public virtual unsafe string ID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* param = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pellatia_Platform_Achievements_Steam_ISteamAchievementID_get_ID_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Il2CppStringToManaged copies the native characters into a new managed string; a
                // zero pointer gives null.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Resolves this nested class through the outer class pointer, then caches the field handle
        /// by name and both method handles by token.
        /// </summary>
        static PlatformAchievementIdProvider()
        {
            Il2CppClassPointerStore<PlatformAchievementIdProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformAchievementIdProviderFactory>.NativeClassPtr, "PlatformAchievementIdProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformAchievementIdProvider>.NativeClassPtr);
            NativeFieldInfoPtr__achievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformAchievementIdProvider>.NativeClassPtr, "_achievement");
            NativeMethodInfoPtr__ctor_Public_Void_AchievementDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformAchievementIdProvider>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_Pellatia_Platform_Achievements_Steam_ISteamAchievementID_get_ID_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformAchievementIdProvider>.NativeClassPtr, 100663329);
        }

        /// <summary>
        /// Allocates a native instance and runs the one-argument native constructor with the
        /// definition; null reaches it as a zero pointer.
        /// </summary>
        [CallerCount(100)]
		[CachedScanResults(RefRangeStart = 79157, RefRangeEnd = 79257, XrefRangeStart = 79157, XrefRangeEnd = 79257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlatformAchievementIdProvider(AchievementDefinition achievement)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformAchievementIdProvider>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            // Single slot holding the definition pointer.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)achievement);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AchievementDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer; used by the allocating constructor above and by pool
        /// lookups.
        /// </summary>
        public PlatformAchievementIdProvider(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handle of the native static factory method, resolved in the static constructor below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateFactory_Public_Static_IAchievementIdProviderFactory_0;

    /// <summary>
    /// Calls the native static method with no instance and no arguments, and wraps the result as
    /// IAchievementIdProviderFactory; a zero pointer returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252864, XrefRangeEnd = 252868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IAchievementIdProviderFactory CreateFactory()
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* param = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFactory_Public_Static_IAchievementIdProviderFactory_0, System.IntPtr.Zero, (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAchievementIdProviderFactory>(intPtr3);
    }

    /// <summary>
    /// Resolves the outer native class by name and caches CreateFactory's handle; the nested
    /// classes' static constructors read the class pointer stored here.
    /// </summary>
    static PlatformAchievementIdProviderFactory()
    {
        Il2CppClassPointerStore<PlatformAchievementIdProviderFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformAchievementIdProviderFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformAchievementIdProviderFactory>.NativeClassPtr);
        NativeMethodInfoPtr_CreateFactory_Public_Static_IAchievementIdProviderFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformAchievementIdProviderFactory>.NativeClassPtr, 100663325);
    }

    /// <summary>
    /// Wraps an existing native pointer; because the class is abstract, it has no allocating
    /// constructor.
    /// </summary>
    public PlatformAchievementIdProviderFactory(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
