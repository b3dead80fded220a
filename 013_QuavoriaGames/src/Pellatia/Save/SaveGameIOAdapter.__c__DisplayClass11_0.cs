/*
 * Wraps a native nested object holding the fields beforeLoad, <>4__this, slotId, segmentId,
 * afterLoadSuccess and callback, whose _CreateLoadTask_b__0 method returns an Awaitable. The
 * static constructor resolves the native class, field and method handles before any member is
 * used, and C# guarantees it runs on first access. Objects are either allocated fresh through the
 * parameterless constructor or wrapped from an existing native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Pellatia.Save
{
	public partial class SaveGameIOAdapter : Il2CppSystem.Object
	{
		[ObfuscatedName("Pellatia.Save.SaveGameIOAdapter+<>c__DisplayClass11_0")]
		public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// These handles are filled once by the static constructor and then read on every
			/// property access and method call.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_beforeLoad;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_slotId;

			private static readonly nint NativeFieldInfoPtr_segmentId;

			private static readonly nint NativeFieldInfoPtr_afterLoadSuccess;

			private static readonly nint NativeFieldInfoPtr_callback;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__CreateLoadTask_b__0_Internal_Awaitable_0;

			public unsafe Il2CppSystem.Action beforeLoad
			{
				get
				{
					nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeLoad));
					return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				set
				{
					// The setter goes through the GC write barrier so the native collector sees
					// the stored delegate. Reading it back gives a pooled wrapper, or null when
					// the field is zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeLoad), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe SaveGameIOAdapter __4__this
			{
				get
				{
					// Links back to the SaveGameIOAdapter instance this object belongs to; a zero
					// field yields null.
					nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return value == 0 ? null : Il2CppObjectPool.Get<SaveGameIOAdapter>(value);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int slotId
			{
				get
				{
					// slotId is a plain int written in place with no write barrier.
					return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotId));
				}
				set
				{
					*(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotId)) = value;
				}
			}

			[CallerCount(2649)]
			[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass11_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
			{
				// The chained constructor call allocates the native object first, and then the
				// native parameterless constructor runs on it. Without this invoke, the native
				// fields would keep their zeroed allocation defaults.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255618, XrefRangeEnd = 255637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Awaitable _CreateLoadTask_b__0()
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The method takes no arguments, so anything it needs must already be set on this
				// object's fields before the call. A zero result becomes null.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateLoadTask_b__0_Internal_Awaitable_0, self, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Awaitable>(result);
			}

			/// <summary>
			/// Wraps an existing native object without allocating one or running its constructor.
			/// </summary>
			public __c__DisplayClass11_0(nint pointer)
				: base(pointer)
			{
			}

			static __c__DisplayClass11_0()
			{
				// The class is found by its nested name under SaveGameIOAdapter's native class.
				// il2cpp_runtime_class_init then runs native static initialisation before any
				// field lookup.
				Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameIOAdapter>.NativeClassPtr, "<>c__DisplayClass11_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
				// Fields are looked up by their native names, including "<>4__this" for the
				// __4__this property.
				NativeFieldInfoPtr_beforeLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "beforeLoad");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_slotId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "slotId");
				NativeFieldInfoPtr_segmentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "segmentId");
				NativeFieldInfoPtr_afterLoadSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "afterLoadSuccess");
				NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "callback");
				// Methods are resolved by metadata token within this class rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100663631);
				NativeMethodInfoPtr__CreateLoadTask_b__0_Internal_Awaitable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100663632);
			}
		}
	}
}
