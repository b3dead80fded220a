/*
 * Wraps part of a native DebugConsole class so managed code can read and write its fields and call
 * a nested delegate type through the IL2CPP runtime. Instance properties find their field by
 * adding a native field offset to the object's address, then read or write it directly.
 * Reference-typed fields go through a write barrier, and a zero pointer reads back as null. Static
 * properties copy values in and out with the runtime's static-field calls. Each nested type's
 * static constructor resolves its native class and method handles, and every call made later
 * relies on those handles.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Delegate = Il2CppSystem.Delegate;
using Object = Il2CppSystem.Object;

public partial class DebugConsole : MonoBehaviour
{
	/// <summary>
	/// Managed view of a native delegate that maps an input string to a string array, used as the
	/// value type of m_autoCompleteCommands.
	/// </summary>
	public sealed class AutoCompleteSuggestions : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Looks up the native nested class by name under DebugConsole's class pointer, then
		/// resolves each method handle by metadata token in that class; Invoke, BeginInvoke and
		/// EndInvoke pass these handles to il2cpp_runtime_invoke.
		/// </summary>
		static AutoCompleteSuggestions()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoCompleteSuggestions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "AutoCompleteSuggestions");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoCompleteSuggestions>.NativeClassPtr, 100663350);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoCompleteSuggestions>.NativeClassPtr, 100663351);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoCompleteSuggestions>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Il2CppStringArray_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoCompleteSuggestions>.NativeClassPtr, 100663353);
		}

		/// <summary>
		/// Converts the managed string to a native string, runs the native Invoke synchronously,
		/// and wraps the returned array pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Invoke(string text)
		{
			// Throws for a wrapper with no native object before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime takes arguments as an array of pointers, one slot per parameter; here
			// there is only the text.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppStringArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Rethrows any exception the native call reported, so a failed call never reaches the
			// null check below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return pointer means the delegate returned null, and that is passed on as a
			// managed null.
			if (returned == (IntPtr)0)
			{
				return null;
			}
			// The object pool hands back a managed wrapper for the native array pointer.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(returned);
		}

		/// <summary>
		/// Starts an asynchronous call with three pointer arguments: the text, a completion
		/// callback and a state object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100549, RefRangeEnd = 100550, XrefRangeStart = 100549, XrefRangeEnd = 100550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string text, Il2CppSystem.AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[3];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			// The callback and state use the plain conversion, not the NotNull form used for this,
			// so null can be passed for either.
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (returned == (IntPtr)0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returned);
		}

		/// <summary>
		/// Completes an asynchronous call started by BeginInvoke and returns its string array, or
		/// null for a zero result pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Il2CppStringArray_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (returned == (IntPtr)0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(returned);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given address without creating a new
		/// one.
		/// </summary>
		public AutoCompleteSuggestions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Func be assigned where this delegate type is expected; DelegateSupport
		/// builds the native delegate around it.
		/// </summary>
		public static implicit operator AutoCompleteSuggestions(Func<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray> c)
		{
			return DelegateSupport.ConvertDelegate<AutoCompleteSuggestions>(c);
		}

		/// <summary>
		/// Combines two delegates into one invocation list through the native Delegate.Combine and
		/// casts the result back to this type.
		/// </summary>
		public static AutoCompleteSuggestions operator +(AutoCompleteSuggestions c, AutoCompleteSuggestions d)
		{
			return Delegate.Combine(c, d).Cast<AutoCompleteSuggestions>();
		}

		/// <summary>
		/// Removes d's invocation list from c; if nothing remains, for example when d was c's only
		/// handler, Remove gives null and null is returned instead of being cast.
		/// </summary>
		public static AutoCompleteSuggestions operator -(AutoCompleteSuggestions c, AutoCompleteSuggestions d)
		{
			Delegate remaining = Delegate.Remove(c, d);
			if (remaining == null)
			{
				return null;
			}
			return remaining.Cast<AutoCompleteSuggestions>();
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppStringArray_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Il2CppStringArray_IAsyncResult_0;
	}

	/// <summary>
	/// Text lines of the on-screen log, read as a native reference field at the object's address
	/// plus the field's offset.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Text> m_screenLogLines
	{
		get
		{
			unsafe
			{
				// Address of the field slot: the native object pointer plus the runtime-reported
				// byte offset of m_screenLogLines.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenLogLines)));
				// The slot holds a pointer to the native list, so it is dereferenced once more to
				// get the object address.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<Text> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(intPtr2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than by a plain
				// pointer write, so the collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenLogLines)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Plain int field: read and written in place at its offset, with no wrapper lookup and no
	/// write barrier because it holds no object reference.
	/// </summary>
	public unsafe int m_screenLogCursor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenLogCursor)));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenLogCursor))) = value;
		}
	}

	/// <summary>
	/// Native list of history strings, using the same read-then-wrap pattern as m_screenLogLines.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<string> m_commandHistory
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commandHistory)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commandHistory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Int stored in place at its field offset, alongside m_commandHistory.
	/// </summary>
	public unsafe int m_historyCursor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_historyCursor)));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_historyCursor))) = value;
		}
	}

	/// <summary>
	/// Current native array of suggestion strings, or null when the field slot holds zero.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray m_autoCompleteSuggestions
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoCompleteSuggestions)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoCompleteSuggestions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Int stored in place at its field offset, alongside m_autoCompleteSuggestions.
	/// </summary>
	public unsafe int m_autoCompleteIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoCompleteIndex)));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoCompleteIndex))) = value;
		}
	}

	/// <summary>
	/// Bool stored in place; it is read and written as a single byte at the field offset.
	/// </summary>
	public unsafe bool m_highlightErrors
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlightErrors)));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlightErrors))) = value;
		}
	}

	/// <summary>
	/// Reference to the native DebugConsolePreferences object; a zero slot reads back as null.
	/// </summary>
	public unsafe DebugConsolePreferences m_preferences
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferences)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DebugConsolePreferences result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugConsolePreferences>(intPtr2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native dictionary from a string key to the AutoCompleteSuggestions delegate above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AutoCompleteSuggestions> m_autoCompleteCommands
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoCompleteCommands)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.Dictionary<string, AutoCompleteSuggestions> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, AutoCompleteSuggestions>>(intPtr2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoCompleteCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Static field: it is not tied to any instance, so the runtime copies its value out rather
	/// than an object offset being used.
	/// </summary>
	public static UnityAction<bool> m_onConsoleWindowOpened
	{
		get
		{
			unsafe
			{
				IntPtr intPtr;
				// The runtime writes the stored pointer into the local, which is then checked for
				// zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_onConsoleWindowOpened, &intPtr);
				IntPtr intPtr2 = intPtr;
				UnityAction<bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction<bool>>(intPtr2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				// Stores the native pointer of value, or zero for null, into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_onConsoleWindowOpened, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Static reference to a native reflection Assembly object, read and written like
	/// m_onConsoleWindowOpened.
	/// </summary>
	public static Il2CppSystem.Reflection.Assembly m_targetAssembly
	{
		get
		{
			unsafe
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_targetAssembly, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Reflection.Assembly result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.Assembly>(intPtr2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_targetAssembly, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Static reference to a DebugConsole instance; reading it yields a pooled managed wrapper for
	/// the native object.
	/// </summary>
	public static DebugConsole m_activeConsole
	{
		get
		{
			unsafe
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_activeConsole, &intPtr);
				IntPtr intPtr2 = intPtr;
				DebugConsole result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugConsole>(intPtr2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_activeConsole, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Read-only static bool: the runtime copies the field's value directly into a managed bool,
	/// and no setter is exposed.
	/// </summary>
	public static bool m_debugConsoleAllowed
	{
		get
		{
			unsafe
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_debugConsoleAllowed, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Instance reference to a native IDisposable, handled with the same offset, wrapper and
	/// write-barrier pattern as the other reference fields.
	/// </summary>
	public Il2CppSystem.IDisposable m_inputEventListener
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputEventListener)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.IDisposable result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputEventListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native nested class named "&lt;&gt;c" that holds a shared instance of itself
	/// and a cached UnityAction in static fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DebugConsole+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Resolves the nested class by name, then calls il2cpp_runtime_class_init so the native
		/// static initialiser has run before field handles are taken and the static properties are
		/// read.
		/// </summary>
		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugConsole>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663355);
			NativeMethodInfoPtr__BuildCommandList_b__46_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663356);
		}

		/// <summary>
		/// Allocates a new native object of this class and then runs its native constructor on it;
		/// an exception raised by that constructor is rethrown here.
		/// </summary>
		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native parameterless method on this instance; it takes no arguments, so null
		/// is passed for the argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214347, XrefRangeEnd = 1214351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BuildCommandList_b__46_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildCommandList_b__46_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object at the given address without running any
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field "&lt;&gt;9" of the native class, read as a pooled wrapper or null when the
		/// slot is zero.
		/// </summary>
		public static DebugConsole.__c __9
		{
			get
			{
				unsafe
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					DebugConsole.__c result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugConsole.__c>(intPtr2);
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Static UnityAction field "&lt;&gt;9__46_0"; reading it yields null while the slot holds
		/// zero.
		/// </summary>
		public static UnityAction __9__46_0
		{
			get
			{
				unsafe
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					UnityAction result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction>(intPtr2);
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Handles resolved once in the static constructor; the static property accessors above
		/// pass these to the runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__46_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BuildCommandList_b__46_0_Internal_Void_0;
	}
}
