/*
 * Exposes a native serializable key/value collection, and its nested pair value type, to managed
 * code through Il2CppInterop. Each static constructor first resolves the closed generic native
 * class for the current TK and TV and stores it in Il2CppClassPointerStore. It then caches field
 * and method handles from that class. Instance members either read and write native fields at
 * their byte offsets, or call a cached native method through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Returned native objects are wrapped through
 * Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace UnityEngine;

/// <summary>
/// Managed wrapper around a native object: it holds only a pointer, and all state lives in native
/// memory. It is reached through the four field properties, which give raw access, and through the
/// native methods it wraps.
/// </summary>
[Serializable]
public sealed class SerializedDictionary<TK, TV> : Il2CppSystem.Object
{
	/// <summary>
	/// Nested native value type holding one key and one value. The wrapper holds a pointer to its
	/// boxed native instance, so instance calls into the native class must pass the unboxed data
	/// address, not the box.
	/// </summary>
	[Serializable]
	public sealed class KeyValuePair : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle for the key field; its offset is read on every access rather than
		/// being cached as a number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// Handles to the pair's native constructor and accessors, looked up by metadata token in
		/// the static constructor; each stays zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TK_TV_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_TK_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_TK_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_TV_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_TV_0;

		/// <summary>
		/// Reads the key through the native getter rather than the field. The result arrives as a
		/// native object pointer, which is converted to TK.
		/// </summary>
		public unsafe TK Key
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170180, XrefRangeEnd = 1170186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				// The receiver is unboxed because a value type's instance method takes a pointer
				// to the value's data; passing the box itself would shift every field read by the
				// header size.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_TK_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The flags say the pointer is a returned object and not a field address, so a
				// value-type TK is read out of its box while a reference type is wrapped as an
				// object.
				return IL2CPP.PointerToValueGeneric<TK>(ptr, false, true);
			}
		}

		/// <summary>
		/// Same path as Key, using the native value getter, and the result is converted to TV.
		/// </summary>
		public unsafe TV Value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170192, XrefRangeEnd = 1170198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_TV_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.PointerToValueGeneric<TV>(ptr, false, true);
			}
		}

		/// <summary>
		/// Wraps an existing native instance; nothing is allocated and no native constructor runs.
		/// </summary>
		public KeyValuePair(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the closed pair class without invoking any
		/// native constructor, so key and value start as the runtime's zeroed defaults.
		/// </summary>
		public KeyValuePair()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDictionary<TK, TV>.KeyValuePair>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Raw read of the key field, bypassing the native getter. The address is the object
		/// pointer plus the field's native offset.
		/// </summary>
		public unsafe TK key
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
				// Here the pointer is a field address, so a value-type TK is copied from that
				// memory directly, and a reference-type TK is read as the object pointer stored
				// there.
				return IL2CPP.PointerToValueGeneric<TK>(ptr, true, false);
			}
		}

		/// <summary>
		/// Raw read of the value field, computed the same way as key.
		/// </summary>
		public unsafe TV value
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return IL2CPP.PointerToValueGeneric<TV>(ptr, true, false);
			}
		}

		/// <summary>
		/// Must run before any other member is used, because every member relies on the class
		/// pointer and handles it fills in.
		/// </summary>
		static KeyValuePair()
		{
			// Finds the nested open generic class inside the outer class, then closes it over TK
			// and TV with MakeGenericType and turns the resulting type handle back into a class
			// pointer. This depends on the outer class pointer and on class pointers for TK and TV
			// already being stored.
			Il2CppClassPointerStore<SerializedDictionary<TK, TV>.KeyValuePair>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, "KeyValuePair"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TK>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TV>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDictionary<TK, TV>.KeyValuePair>.NativeClassPtr);
			// Field handles are found by name, so they depend on the native field names matching
			// these strings.
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDictionary<TK, TV>.KeyValuePair>.NativeClassPtr, "key");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDictionary<TK, TV>.KeyValuePair>.NativeClassPtr, "value");
			// Method handles are found by metadata token within the closed class; each token picks
			// exactly one native method.
			NativeMethodInfoPtr__ctor_Public_Void_TK_TV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>.KeyValuePair>.NativeClassPtr, 100663677);
			NativeMethodInfoPtr_get_Key_Public_get_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>.KeyValuePair>.NativeClassPtr, 100663678);
			NativeMethodInfoPtr_set_Key_Public_set_Void_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>.KeyValuePair>.NativeClassPtr, 100663679);
			NativeMethodInfoPtr_get_Value_Public_get_TV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>.KeyValuePair>.NativeClassPtr, 100663680);
			NativeMethodInfoPtr_set_Value_Public_set_Void_TV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>.KeyValuePair>.NativeClassPtr, 100663681);
		}
	}

	/// <summary>
	/// Native field handles for the four instance fields exposed below; all are filled in by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pairs;

	private static readonly IntPtr NativeFieldInfoPtr_indexByKey;

	private static readonly IntPtr NativeFieldInfoPtr_dictionary;

	private static readonly IntPtr NativeFieldInfoPtr_error;

	/// <summary>
	/// Native method handles, each looked up by token in the static constructor. Each wrapper below
	/// invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TK_TV_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIndexes_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TK_TV_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TK_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TK_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TK_byref_TV_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildNativeDictionary_Public_Dictionary_2_TK_TV_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TK_TV_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TK_TV_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TK_TV_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TK_TV_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TK_TV_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Error_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TK_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TV_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TV_TK_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TK_TV_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Dictionary_2_TK_TV_SerializedDictionary_2_TK_TV_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SerializedDictionary_2_TK_TV_Dictionary_2_TK_TV_0;

	/// <summary>
	/// Raw access to the native pairs list field. A zero field yields null, and any other value
	/// yields a pooled wrapper, so repeated reads of the same list can return the same managed
	/// object.
	/// </summary>
	public unsafe List<KeyValuePair> pairs
	{
		get
		{
			// Computes the field's address from the object pointer plus the native offset, then
			// reads the stored object pointer.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pairs));
			IntPtr fieldValue = *(IntPtr*)(void*)ptr;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<List<KeyValuePair>>(fieldValue) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier so the garbage collector
			// notices the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native indexByKey field, which maps each key to an int. It reads and
	/// writes in the same way as pairs.
	/// </summary>
	public unsafe Dictionary<TK, int> indexByKey
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexByKey));
			IntPtr fieldValue = *(IntPtr*)(void*)ptr;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<TK, int>>(fieldValue) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexByKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native dictionary field, read and written through the same
	/// offset-and-write-barrier path as pairs.
	/// </summary>
	public unsafe Dictionary<TK, TV> dictionary
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionary));
			IntPtr fieldValue = *(IntPtr*)(void*)ptr;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<TK, TV>>(fieldValue) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native error byte, as opposed to Error below, which goes through the
	/// native getter.
	/// </summary>
	public unsafe bool error
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error));
			// Any nonzero byte counts as true.
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			// Writes exactly 1 or 0, so later reads through either path see a canonical boolean.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error));
			*(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Allocates a native instance for the closed class and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170204, XrefRangeEnd = 1170215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedDictionary()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// This call is what initializes the native fields; without it the object would only have
		// the zeroed memory from allocation.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same two-step creation as the parameterless constructor, but the native constructor receives
	/// the source collection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170215, XrefRangeEnd = 1170246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedDictionary(IDictionary<TK, TV> source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr))
	{
		IntPtr exception;
		// One argument slot holding the source's native pointer; a null source is passed as a zero
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TK_TV_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native serialization hook on this instance; it takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(13994)]
	[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native deserialization hook on this instance. A native exception thrown inside
	/// it is rethrown here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170264, XrefRangeEnd = 1170282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Clear on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170308, XrefRangeEnd = 1170309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native Dictionary produced by the native method, wrapped through the pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170309, XrefRangeEnd = 1170311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<TK, TV> BuildNativeDictionary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildNativeDictionary_Public_Dictionary_2_TK_TV_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return pointer maps to null rather than to a wrapper around nothing.
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<TK, TV>>(ptr) : null;
	}

	/// <summary>
	/// Passes a native pair by value: the pair's boxed object is unboxed so the callee receives a
	/// pointer to the key and value data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170311, XrefRangeEnd = 1170313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TK_TV_0(Il2CppSystem.Collections.Generic.KeyValuePair<TK, TV> pair)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TK_TV_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same argument passing as the method above; the native boolean result comes back boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170313, XrefRangeEnd = 1170318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TK_TV_0(Il2CppSystem.Collections.Generic.KeyValuePair<TK, TV> pair)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TK_TV_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is unboxed and its first byte is tested, with any nonzero value meaning
		// true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Same as the preceding method but bound to a different native method handle; the argument
	/// passing and boolean decoding are the same.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170318, XrefRangeEnd = 1170324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TK_TV_1(Il2CppSystem.Collections.Generic.KeyValuePair<TK, TV> pair)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TK_TV_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Returns the native typed enumerator over pairs, wrapped through the pool, or null for a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170329, XrefRangeEnd = 1170331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TK, TV>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TK_TV_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TK_TV_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TK, TV>>>(ptr) : null;
	}

	/// <summary>
	/// Returns the native non-generic enumerator, wrapped through the pool the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(ptr) : null;
	}

	/// <summary>
	/// Asks the native getter for the error state. This can differ from reading the error field
	/// directly if that getter does more than return the field.
	/// </summary>
	public unsafe bool Error
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	/// <summary>
	/// Returns the native count.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170331, XrefRangeEnd = 1170332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result comes back boxed, so it is unboxed and read as four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native key collection, wrapped through the pool, or null for a zero pointer.
	/// </summary>
	public unsafe ICollection<TK> Keys
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170332, XrefRangeEnd = 1170333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ICollection<TK>>(ptr) : null;
		}
	}

	/// <summary>
	/// Returns the native value collection, wrapped the same way as Keys.
	/// </summary>
	public unsafe ICollection<TV> Values
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170333, XrefRangeEnd = 1170334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TV_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ICollection<TV>>(ptr) : null;
		}
	}

	/// <summary>
	/// Returns the native read-only flag, decoded from the boxed byte like the other boolean
	/// results.
	/// </summary>
	public unsafe bool IsReadOnly
	{
		[CallerCount(176)]
		[CachedScanResults(RefRangeStart = 19118, RefRangeEnd = 19294, XrefRangeStart = 19118, XrefRangeEnd = 19294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	/// <summary>
	/// Converts by calling the native static operator. A null argument is passed as a zero pointer,
	/// and a zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	public unsafe static implicit operator Dictionary<TK, TV>(SerializedDictionary<TK, TV> serializedDictionary)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(serializedDictionary);
		// The instance pointer is zero because the native operator is static.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Dictionary_2_TK_TV_SerializedDictionary_2_TK_TV_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<TK, TV>>(ptr) : null;
	}

	/// <summary>
	/// The reverse conversion, also a static native call. The native result is wrapped through the
	/// pool, so no managed constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170356, XrefRangeEnd = 1170361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator SerializedDictionary<TK, TV>(Dictionary<TK, TV> dictionary)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SerializedDictionary_2_TK_TV_Dictionary_2_TK_TV_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<SerializedDictionary<TK, TV>>(ptr) : null;
	}

	/// <summary>
	/// Wraps an existing native instance. The other constructors and Il2CppObjectPool use this
	/// path.
	/// </summary>
	public SerializedDictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the closed native class for TK and TV, initializes it, and fills every handle
	/// declared above; the nested pair's static constructor reads the class pointer stored here.
	/// </summary>
	static SerializedDictionary()
	{
		// Finds the open generic class by assembly, namespace and name, closes it over the native
		// types of TK and TV, and converts the closed type handle back into a class pointer.
		Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "SerializedDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TK>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TV>.NativeClassPtr))
		})).TypeHandle.value);
		// Static initialization of the native class runs before any handle lookup or instance
		// creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr);
		// Field names must match the native class exactly; a mismatch would leave the handle
		// unusable for the offset reads above.
		NativeFieldInfoPtr_pairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, "pairs");
		NativeFieldInfoPtr_indexByKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, "indexByKey");
		NativeFieldInfoPtr_dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, "dictionary");
		NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, "error");
		// Each token selects one native method of the closed class, and the wrappers above invoke
		// them through these stored handles.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TK_TV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr_UpdateIndexes_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663653);
		NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663654);
		NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663655);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TK_TV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663656);
		NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TK_byref_TV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663659);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_BuildNativeDictionary_Public_Dictionary_2_TK_TV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TK_TV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TK_TV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663663);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TK_TV_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663664);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TK_TV_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663665);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TK_TV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_get_Error_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TV_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TK_TV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Dictionary_2_TK_TV_SerializedDictionary_2_TK_TV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_op_Implicit_Public_Static_SerializedDictionary_2_TK_TV_Dictionary_2_TK_TV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDictionary<TK, TV>>.NativeClassPtr, 100663676);
	}
}
