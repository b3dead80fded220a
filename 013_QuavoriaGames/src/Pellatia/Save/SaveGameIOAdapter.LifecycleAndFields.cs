/*
 * Exposes a native save adapter object to managed code: each method passes its arguments as native
 * pointers to il2cpp_runtime_invoke and turns any native exception into a managed one. Each
 * property reads or writes one native field in place, at an offset looked up from that field's
 * info handle. No state is kept on the managed side. Every value lives in the native object this
 * wrapper points at, so two wrappers around the same pointer see the same data. InitializeAsync
 * hands back the native Awaitable as a managed wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Platform.SaveGame;
using Pellatia.Save.SaveMetaDataFactory;
using UnityEngine;
using UnityEngine.Events;

namespace Pellatia.Save
{
	public partial class SaveGameIOAdapter : Il2CppSystem.Object
	{
		/// <summary>
		/// Both arguments are packed into a two-slot stack array in declared order. A null
		/// preference object or callback becomes a zero pointer rather than an error, since only
		/// the instance goes through the NotNull conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256485, XrefRangeEnd = 256515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void SaveUserPreferences(global::UserPreferences userPreferences, UnityAction<global::DataSavedCallbackEvent> savedCallback)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(userPreferences);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(savedCallback);
			// The native exception comes back through the out parameter instead of unwinding.
			// RaiseExceptionIfNecessary on the next line rethrows it when it is non-zero, so
			// removing that call would silently swallow native failures.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveUserPreferences_Public_Virtual_Final_New_Void_UserPreferences_UnityAction_1_DataSavedCallbackEvent_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(13994)]
		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void DeletePhoto(string photoFileName)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The managed string has to be converted to a native string before the call, because
			// the native method cannot read a managed one.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(photoFileName);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeletePhoto_Public_Virtual_Final_New_Void_String_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256547, XrefRangeEnd = 256552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Update()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null for the argument array is valid here because the native method takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe virtual bool IsWriting()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWriting_Public_Virtual_Final_New_Boolean_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool return comes back boxed as a native object, so the pointer is unboxed and the
			// raw value is read as bool. This read relies on RaiseExceptionIfNecessary having
			// thrown first whenever the invoke failed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool HasWrittenRecently()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasWrittenRecently_Public_Virtual_Final_New_Boolean_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256552, XrefRangeEnd = 256553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnStartUp()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(13994)]
		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnCleanUp()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 256572, RefRangeEnd = 256573, XrefRangeStart = 256553, XrefRangeEnd = 256572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Awaitable InitializeAsync()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAsync_Private_Awaitable_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the pool supplies a managed Awaitable wrapper
			// for the native pointer. Callers should check for null before awaiting.
			return result == 0 ? null : Il2CppObjectPool.Get<Awaitable>(result);
		}

		[CallerCount(0)]
		public unsafe void AssertInitializedSuccessfully()
		{
			// Any failure the native check reports surfaces here as a managed exception from
			// RaiseExceptionIfNecessary.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssertInitializedSuccessfully_Private_Void_0, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a native constructor.
		/// The pointer must refer to an object of this native class for the field offsets below to
		/// mean anything.
		/// </summary>
		public SaveGameIOAdapter(nint pointer)
			: base(pointer)
		{
		}

		public unsafe bool _initialized
		{
			get
			{
				// Value-type fields are read and written straight through the object pointer plus
				// the field's offset, so no write barrier is needed. The offset is looked up again
				// on every access.
				return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized));
			}
			set
			{
				*(bool*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized)) = value;
			}
		}

		public unsafe SaveTaskIOQueue _saveTaskIOQueue
		{
			get
			{
				nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveTaskIOQueue));
				// A zero field means no queue is set and yields null; otherwise a pooled managed
				// wrapper for the native queue is returned.
				return value == 0 ? null : Il2CppObjectPool.Get<SaveTaskIOQueue>(value);
			}
			set
			{
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// raw write, so the native garbage collector records the new reference. Assigning
				// null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveTaskIOQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _queuedWriteTasks
		{
			get
			{
				// Writing this counter changes only the native int field; nothing on this side
				// adjusts _saveTaskIOQueue to match.
				return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queuedWriteTasks));
			}
			set
			{
				*(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queuedWriteTasks)) = value;
			}
		}

		public unsafe int _queuedLoadTasks
		{
			get
			{
				return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queuedLoadTasks));
			}
			set
			{
				*(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queuedLoadTasks)) = value;
			}
		}

		public unsafe float _lastWriteTime
		{
			get
			{
				// Read as a 32-bit float at the field offset. The property does no conversion or
				// range check, so any value written is stored as is.
				return *(float*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastWriteTime));
			}
			set
			{
				*(float*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastWriteTime)) = value;
			}
		}

		public unsafe ISaveGameService _saveGameService
		{
			get
			{
				nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveGameService));
				return value == 0 ? null : Il2CppObjectPool.Get<ISaveGameService>(value);
			}
			set
			{
				// The setter accepts any wrapper implementing the interface; the native field
				// receives only its underlying pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveGameService), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ISaveMetaDataFactory _saveMetaDataFactory
		{
			get
			{
				nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveMetaDataFactory));
				return value == 0 ? null : Il2CppObjectPool.Get<ISaveMetaDataFactory>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveMetaDataFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SaveSegmentRegistry _saveSegmentRegistry
		{
			get
			{
				nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveSegmentRegistry));
				return value == 0 ? null : Il2CppObjectPool.Get<SaveSegmentRegistry>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveSegmentRegistry), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
