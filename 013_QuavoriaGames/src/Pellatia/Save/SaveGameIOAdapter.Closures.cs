/*
 * Binds managed wrapper classes to four native classes nested in SaveGameIOAdapter, plus one value
 * type nested inside the first, so managed code can read and write their fields and call their
 * methods in the IL2CPP runtime. Each static constructor finds its native class under the parent's
 * class pointer and initialises it. It then caches field handles by name and method handles by
 * metadata token. Property accessors turn a cached field handle into a byte offset from the
 * object's native address. Reference fields are written through a GC write barrier and read back
 * as pooled wrappers, or as null when the stored pointer is zero. Method wrappers pass the
 * object's native pointer to il2cpp_runtime_invoke and rethrow any exception the native call
 * reported.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Pellatia.Platform.SaveGame;
using Pellatia.Platform.SaveGame.Extensions;
using Pellatia.Save.GameSegments.UserPreferencesData;
using UnityEngine;
using UnityEngine.Events;

namespace Pellatia.Save
{
	public partial class SaveGameIOAdapter : Il2CppSystem.Object
	{
		[ObfuscatedName("Pellatia.Save.SaveGameIOAdapter+<>c__DisplayClass22_0")]
		public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs before the type is first used. The nested-type lookup reads SaveGameIOAdapter's
			/// class pointer, so that pointer has to be set already. class_init then readies the
			/// native class's static state before any instance of it is wrapped.
			/// </summary>
			static __c__DisplayClass22_0()
			{
				Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, "<>c__DisplayClass22_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass22_0>.NativeClassPtr);
			}

			/// <summary>
			/// Wraps a native object that already exists at the given address. No native
			/// constructor runs on this path.
			/// </summary>
			public __c__DisplayClass22_0(nint pointer) : base(pointer)
			{
			}

			[ObfuscatedName("Pellatia.Save.SaveGameIOAdapter+<>c__DisplayClass22_0+<<ClearDataForProfile>b__0>d")]
			public sealed partial class __ClearDataForProfile_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Handle to the native field named "&lt;i&gt;5__2". It is resolved once in the
				/// static constructor and turned into a byte offset on every access.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr__i_5__2;

				/// <summary>
				/// This type is looked up under the enclosing class's pointer, not
				/// SaveGameIOAdapter's, because it sits one nesting level deeper.
				/// </summary>
				static __ClearDataForProfile_b__0_d()
				{
					Il2CppClassPointerStore<__ClearDataForProfile_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass22_0>.NativeClassPtr, "<<ClearDataForProfile>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ClearDataForProfile_b__0_d>.NativeClassPtr);
					// The field lookup comes after class_init, so the class metadata is already
					// initialised when the handle is resolved.
					NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__ClearDataForProfile_b__0_d>.NativeClassPtr, "<i>5__2");
				}

				public __ClearDataForProfile_b__0_d(nint pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Plain 32-bit integer field, read and written directly at its offset. No write
				/// barrier is used because the field holds no reference. Example: with the object
				/// at native address A and a field offset of 16, both get and set touch the four
				/// bytes from A+16 to A+19.
				/// </summary>
				public unsafe int _i_5__2
				{
					get
					{
						return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass22_0.__ClearDataForProfile_b__0_d.NativeFieldInfoPtr__i_5__2)));
					}
					set
					{
						*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass22_0.__ClearDataForProfile_b__0_d.NativeFieldInfoPtr__i_5__2))) = value;
					}
				}
			}
		}

		[ObfuscatedName("Pellatia.Save.SaveGameIOAdapter+<>c__DisplayClass23_0")]
		public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference field exposed as a managed wrapper. Each get creates or fetches a wrapper
			/// from the object pool instead of keeping one in this class.
			/// </summary>
			public unsafe RegisteredSegment<UserPreferencesDataSegment> segment
			{
				get
				{
					// Reads the raw native reference stored at the field's offset. A zero pointer
					// means the field is unset and yields the type's default value instead of a
					// wrapper.
					nint num = *((nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass23_0.NativeFieldInfoPtr_segment)));
					return (num == 0L) ? default(RegisteredSegment<UserPreferencesDataSegment>) : Il2CppObjectPool.Get<RegisteredSegment<UserPreferencesDataSegment>>(num);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
					// so the native garbage collector records the new reference held by this
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass23_0.NativeFieldInfoPtr_segment)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as segment. A zero pointer reads back as null.
			/// </summary>
			public unsafe global::UserPreferences userPreferences
			{
				get
				{
					nint num = *((nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass23_0.NativeFieldInfoPtr_userPreferences)));
					return (num == 0L) ? null : Il2CppObjectPool.Get<global::UserPreferences>(num);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass23_0.NativeFieldInfoPtr_userPreferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a UnityAction taking DataLoadedCallbackEvent&lt;UserPreferences&gt;. It is
			/// read and written like the other reference fields.
			/// </summary>
			public unsafe UnityAction<DataLoadedCallbackEvent<global::UserPreferences>> loadedCallback
			{
				get
				{
					nint num = *((nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass23_0.NativeFieldInfoPtr_loadedCallback)));
					return (num == 0L) ? null : Il2CppObjectPool.Get<UnityAction<DataLoadedCallbackEvent<global::UserPreferences>>>(num);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass23_0.NativeFieldInfoPtr_loadedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles are assigned only in the static constructor below and never
			/// change afterwards. Accessors and method wrappers use them without any further check.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_segment;

			private static readonly nint NativeFieldInfoPtr_userPreferences;

			private static readonly nint NativeFieldInfoPtr_loadedCallback;

			/// <summary>
			/// Handle to the native parameterless constructor. The managed parameterless
			/// constructor calls it after allocating the object.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the native method wrapped by _LoadUserPreferences_b__0.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__LoadUserPreferences_b__0_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr__LoadUserPreferences_b__1_Internal_Void_ResultCode_0;

			/// <summary>
			/// The class pointer is stored first because every later lookup reads it. Fields are
			/// found by their native names and methods by metadata token.
			/// </summary>
			static __c__DisplayClass23_0()
			{
				Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, "<>c__DisplayClass23_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass23_0>.NativeClassPtr);
				NativeFieldInfoPtr_segment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass23_0>.NativeClassPtr, "segment");
				NativeFieldInfoPtr_userPreferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass23_0>.NativeClassPtr, "userPreferences");
				NativeFieldInfoPtr_loadedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass23_0>.NativeClassPtr, "loadedCallback");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass23_0>.NativeClassPtr, 100663662);
				NativeMethodInfoPtr__LoadUserPreferences_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass23_0>.NativeClassPtr, 100663663);
				NativeMethodInfoPtr__LoadUserPreferences_b__1_Internal_Void_ResultCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass23_0>.NativeClassPtr, 100663664);
			}

			/// <summary>
			/// Allocates a fresh native object and wraps it through the pointer constructor, then
			/// runs the native constructor on it. After the call, a nonzero num carries a native
			/// exception, which RaiseExceptionIfNecessary turns into a managed throw.
			/// </summary>
			[CallerCount(2649)]
			[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass23_0>.NativeClassPtr))
			{
				nint num;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SaveGameIOAdapter.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Invokes the native method on this object with a null argument array, since it takes
			/// no parameters. Any exception raised natively resurfaces here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255978, XrefRangeEnd = 255981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _LoadUserPreferences_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				IL2CPP.il2cpp_runtime_invoke(SaveGameIOAdapter.__c__DisplayClass23_0.NativeMethodInfoPtr__LoadUserPreferences_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor. The
			/// parameterless constructor above also goes through this path.
			/// </summary>
			public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Same pattern as __c__DisplayClass23_0, but the segment field is named seg and the
		/// callback is a UnityAction taking DataSavedCallbackEvent.
		/// </summary>
		[ObfuscatedName("Pellatia.Save.SaveGameIOAdapter+<>c__DisplayClass24_0")]
		public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads return the type's default value when the native field is zero. Writes go
			/// through the GC write barrier.
			/// </summary>
			public unsafe RegisteredSegment<UserPreferencesDataSegment> seg
			{
				get
				{
					nint num = *((nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass24_0.NativeFieldInfoPtr_seg)));
					return (num == 0L) ? default(RegisteredSegment<UserPreferencesDataSegment>) : Il2CppObjectPool.Get<RegisteredSegment<UserPreferencesDataSegment>>(num);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass24_0.NativeFieldInfoPtr_seg)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads return null when the native field is zero. Writes go through the GC write
			/// barrier.
			/// </summary>
			public unsafe global::UserPreferences userPreferences
			{
				get
				{
					nint num = *((nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass24_0.NativeFieldInfoPtr_userPreferences)));
					return (num == 0L) ? null : Il2CppObjectPool.Get<global::UserPreferences>(num);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass24_0.NativeFieldInfoPtr_userPreferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a UnityAction taking DataSavedCallbackEvent. It is read and written through
			/// the same offset and barrier steps as seg.
			/// </summary>
			public unsafe UnityAction<DataSavedCallbackEvent> savedCallback
			{
				get
				{
					nint num = *((nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass24_0.NativeFieldInfoPtr_savedCallback)));
					return (num == 0L) ? null : Il2CppObjectPool.Get<UnityAction<DataSavedCallbackEvent>>(num);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass24_0.NativeFieldInfoPtr_savedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles resolved by name in the static constructor. Each must match a native field
			/// name exactly, including case.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_seg;

			private static readonly nint NativeFieldInfoPtr_userPreferences;

			private static readonly nint NativeFieldInfoPtr_savedCallback;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__SaveUserPreferences_b__0_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr__SaveUserPreferences_b__1_Internal_Void_ResultCode_0;

			/// <summary>
			/// Sets and initialises the class pointer before resolving fields by name and methods
			/// by token. The same ordering rule applies as in __c__DisplayClass23_0.
			/// </summary>
			static __c__DisplayClass24_0()
			{
				Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, "<>c__DisplayClass24_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass24_0>.NativeClassPtr);
				NativeFieldInfoPtr_seg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass24_0>.NativeClassPtr, "seg");
				NativeFieldInfoPtr_userPreferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass24_0>.NativeClassPtr, "userPreferences");
				NativeFieldInfoPtr_savedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass24_0>.NativeClassPtr, "savedCallback");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass24_0>.NativeClassPtr, 100663665);
				NativeMethodInfoPtr__SaveUserPreferences_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass24_0>.NativeClassPtr, 100663666);
				NativeMethodInfoPtr__SaveUserPreferences_b__1_Internal_Void_ResultCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass24_0>.NativeClassPtr, 100663667);
			}

			/// <summary>
			/// Allocates the native object, runs its native constructor, and rethrows any native
			/// exception. An exception here leaves the managed wrapper already bound to the
			/// allocated object.
			/// </summary>
			[CallerCount(2649)]
			[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass24_0>.NativeClassPtr))
			{
				nint num;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SaveGameIOAdapter.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Calls the native method with no arguments on this object and rethrows any exception
			/// it reports.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255990, XrefRangeEnd = 255993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SaveUserPreferences_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				IL2CPP.il2cpp_runtime_invoke(SaveGameIOAdapter.__c__DisplayClass24_0.NativeMethodInfoPtr__SaveUserPreferences_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Wraps an existing native object at the given address; no native constructor runs.
			/// </summary>
			public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		[ObfuscatedName("Pellatia.Save.SaveGameIOAdapter+<>c__DisplayClass26_0")]
		public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference field holding a PhotoData. A zero pointer reads back as null, and writes
			/// use the GC write barrier.
			/// </summary>
			public unsafe global::PhotoData photoData
			{
				get
				{
					nint num = *((nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass26_0.NativeFieldInfoPtr_photoData)));
					return (num == 0L) ? null : Il2CppObjectPool.Get<global::PhotoData>(num);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SaveGameIOAdapter.__c__DisplayClass26_0.NativeFieldInfoPtr_photoData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Offset source for the photoData property, resolved by name once per type.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_photoData;

			private static readonly nint NativeFieldInfoPtr_loadedCallback;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__LoadPhotoTexture_b__0_Internal_Awaitable_0;

			/// <summary>
			/// Initialises the class before resolving its three field handles by name and its two
			/// method handles by token.
			/// </summary>
			static __c__DisplayClass26_0()
			{
				Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, "<>c__DisplayClass26_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass26_0>.NativeClassPtr);
				NativeFieldInfoPtr_photoData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass26_0>.NativeClassPtr, "photoData");
				NativeFieldInfoPtr_loadedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass26_0>.NativeClassPtr, "loadedCallback");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass26_0>.NativeClassPtr, 100663668);
				NativeMethodInfoPtr__LoadPhotoTexture_b__0_Internal_Awaitable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass26_0>.NativeClassPtr, 100663669);
			}

			/// <summary>
			/// Allocates the native object, runs the native constructor on it, and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(2649)]
			[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameIOAdapter.__c__DisplayClass26_0>.NativeClassPtr))
			{
				nint num;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SaveGameIOAdapter.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Runs the native method and returns its Awaitable result. Unlike the void wrappers,
			/// this one has to convert the returned pointer into a managed object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256014, XrefRangeEnd = 256033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Awaitable _LoadPhotoTexture_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SaveGameIOAdapter.__c__DisplayClass26_0.NativeMethodInfoPtr__LoadPhotoTexture_b__0_Internal_Awaitable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero result pointer becomes null, so a caller must check for null before
				// awaiting. Any other pointer is wrapped through the object pool.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Awaitable>(result);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without running its native
			/// constructor.
			/// </summary>
			public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
