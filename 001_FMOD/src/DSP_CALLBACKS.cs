/*
 * Wraps ten native IL2CPP delegate types from the FMOD namespace of FMODUnity.dll as managed
 * classes. Each class follows the same pattern. Its static constructor finds the native class by
 * assembly, namespace and name, and stores that pointer in Il2CppClassPointerStore for the class.
 * It then looks up four native method pointers from that class by token: constructor, Invoke,
 * BeginInvoke and EndInvoke. The instance constructor only passes an existing native object
 * pointer to the MulticastDelegate base. The runtime runs each static constructor once, before the
 * class is first used, so the lookups happen lazily and once per class.
 */
using System;
using Il2CppInterop.Runtime;

namespace FMOD
{
	/// <summary>
	/// Sealed wrapper whose base, Il2CppSystem.MulticastDelegate, makes it an interop delegate
	/// object rather than a plain managed delegate.
	/// </summary>
	public sealed class DSP_CREATE_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// C# runs this once per class, before the first instance is created or any static member
		/// is touched, so every field below is filled before any use.
		/// </summary>
		static DSP_CREATE_CALLBACK()
		{
			// The class pointer must be stored before the method lookups, because the next line
			// reads it back and every lookup is made against it.
			Il2CppClassPointerStore<DSP_CREATE_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_CREATE_CALLBACK");
			// Reads the stored pointer into a local so each of the four lookups uses the same
			// class handle.
			IntPtr classPtr = Il2CppClassPointerStore<DSP_CREATE_CALLBACK>.NativeClassPtr;
			// Each lookup pairs the class handle with a method token. The four tokens in this
			// class are consecutive, and none is reused by another class in the file.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664326);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664327);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664328);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664329);
		}

		/// <summary>
		/// Wraps a native object that already exists. No new native object is made here; the
		/// pointer goes unchanged to the base.
		/// </summary>
		public DSP_CREATE_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native method info for the delegate constructor. It is private, static and readonly, so
		/// it is assigned only in the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Native method info for synchronous Invoke. The field name records a RESULT return and a
		/// by-reference DSP_STATE argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;

		/// <summary>
		/// BeginInvoke pointer. Its name adds the AsyncCallback and state object that the
		/// asynchronous delegate pattern appends to Invoke's arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;

		/// <summary>
		/// EndInvoke pointer. It takes back the by-reference DSP_STATE together with the
		/// IAsyncResult that BeginInvoke returned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;
	}

	public sealed class DSP_RELEASE_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Same pattern as the create callback, with its own class name and its own run of four
		/// tokens.
		/// </summary>
		static DSP_RELEASE_CALLBACK()
		{
			// The name string must match the native class exactly. A different string would bind
			// this class to another native type or to none.
			Il2CppClassPointerStore<DSP_RELEASE_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_RELEASE_CALLBACK");
			IntPtr classPtr = Il2CppClassPointerStore<DSP_RELEASE_CALLBACK>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664330);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664331);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664332);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664333);
		}

		/// <summary>
		/// Wraps an existing native delegate object, as the other classes' constructors do.
		/// </summary>
		public DSP_RELEASE_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The field name gives this Invoke the same shape as the create and reset callbacks: only
		/// a by-reference DSP_STATE.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;
	}

	public sealed class DSP_RESET_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Resolves its class and method pointers the same way, under the name DSP_RESET_CALLBACK.
		/// </summary>
		static DSP_RESET_CALLBACK()
		{
			Il2CppClassPointerStore<DSP_RESET_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_RESET_CALLBACK");
			IntPtr classPtr = Il2CppClassPointerStore<DSP_RESET_CALLBACK>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664334);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664335);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664336);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664337);
		}

		/// <summary>
		/// The pointer is handed straight to the base without any check here.
		/// </summary>
		public DSP_RESET_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;
	}

	public sealed class DSP_SETPOSITION_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// The static constructor for the set-position callback. Its Invoke and BeginInvoke lookups
		/// have names with an extra UInt32 after DSP_STATE.
		/// </summary>
		static DSP_SETPOSITION_CALLBACK()
		{
			Il2CppClassPointerStore<DSP_SETPOSITION_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_SETPOSITION_CALLBACK");
			IntPtr classPtr = Il2CppClassPointerStore<DSP_SETPOSITION_CALLBACK>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664338);
			// Only the Invoke and BeginInvoke names gain the UInt32. EndInvoke keeps the
			// by-reference DSP_STATE plus IAsyncResult shape, since a by-value argument has
			// nothing to return.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664339);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664340);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664341);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public DSP_SETPOSITION_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;
	}

	public sealed class DSP_READ_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Resolves the read callback, whose method names carry the longest by-value argument lists
		/// of the file apart from the process callback.
		/// </summary>
		static DSP_READ_CALLBACK()
		{
			Il2CppClassPointerStore<DSP_READ_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_READ_CALLBACK");
			IntPtr classPtr = Il2CppClassPointerStore<DSP_READ_CALLBACK>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664342);
			// The Invoke name lists two IntPtr, a UInt32, an Int32 and a by-reference Int32 after
			// DSP_STATE.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664343);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664344);
			// The EndInvoke name keeps both by-reference arguments, DSP_STATE and Int32, because
			// EndInvoke hands back the final values of by-reference arguments.
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664345);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public DSP_READ_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_IntPtr_IntPtr_UInt32_Int32_byref_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0;
	}

	public sealed class DSP_SHOULDIPROCESS_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Resolves the should-process callback. Its method names carry Boolean, UInt32,
		/// CHANNELMASK, Int32 and SPEAKERMODE arguments.
		/// </summary>
		static DSP_SHOULDIPROCESS_CALLBACK()
		{
			Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_SHOULDIPROCESS_CALLBACK");
			IntPtr classPtr = Il2CppClassPointerStore<DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664346);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664347);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664348);
			// With no by-reference arguments beyond DSP_STATE, this EndInvoke has the same name
			// shape as the simpler callbacks.
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664349);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public DSP_SHOULDIPROCESS_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Boolean_UInt32_CHANNELMASK_Int32_SPEAKERMODE_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;
	}

	public sealed class DSP_PROCESS_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Resolves the process callback, the only class here whose method names include
		/// DSP_BUFFER_ARRAY and DSP_PROCESS_OPERATION.
		/// </summary>
		static DSP_PROCESS_CALLBACK()
		{
			Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_PROCESS_CALLBACK");
			IntPtr classPtr = Il2CppClassPointerStore<DSP_PROCESS_CALLBACK>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664350);
			// The Invoke name lists two by-reference DSP_BUFFER_ARRAY arguments between a UInt32
			// and a Boolean.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664351);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664352);
			// EndInvoke keeps DSP_STATE and both buffer arrays by reference, so all three come
			// back through it.
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664353);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public DSP_PROCESS_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_Boolean_DSP_PROCESS_OPERATION_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_DSP_BUFFER_ARRAY_byref_DSP_BUFFER_ARRAY_IAsyncResult_0;
	}

	public sealed class DSP_SETPARAM_FLOAT_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Resolves the float parameter-setter callback. Its Invoke and BeginInvoke names add an
		/// Int32 and a Single.
		/// </summary>
		static DSP_SETPARAM_FLOAT_CALLBACK()
		{
			Il2CppClassPointerStore<DSP_SETPARAM_FLOAT_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_SETPARAM_FLOAT_CALLBACK");
			IntPtr classPtr = Il2CppClassPointerStore<DSP_SETPARAM_FLOAT_CALLBACK>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664354);
			// The three parameter-setter classes differ only in the second argument type after the
			// Int32: Single here, Int32 and Boolean in the next two.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664355);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664356);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664357);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public DSP_SETPARAM_FLOAT_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;
	}

	public sealed class DSP_SETPARAM_INT_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Resolves the integer parameter-setter callback, with two Int32 arguments after
		/// DSP_STATE.
		/// </summary>
		static DSP_SETPARAM_INT_CALLBACK()
		{
			Il2CppClassPointerStore<DSP_SETPARAM_INT_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_SETPARAM_INT_CALLBACK");
			IntPtr classPtr = Il2CppClassPointerStore<DSP_SETPARAM_INT_CALLBACK>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664358);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664359);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664360);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664361);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public DSP_SETPARAM_INT_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;
	}

	public sealed class DSP_SETPARAM_BOOL_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Resolves the last class, the Boolean parameter-setter callback. Its four tokens follow
		/// those of the integer setter.
		/// </summary>
		static DSP_SETPARAM_BOOL_CALLBACK()
		{
			Il2CppClassPointerStore<DSP_SETPARAM_BOOL_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "DSP_SETPARAM_BOOL_CALLBACK");
			IntPtr classPtr = Il2CppClassPointerStore<DSP_SETPARAM_BOOL_CALLBACK>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664362);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664363);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664364);
			// EndInvoke again returns only through the by-reference DSP_STATE, because both added
			// arguments are passed by value.
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664365);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public DSP_SETPARAM_BOOL_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Boolean_AsyncCallback_Object_0;

		/// <summary>
		/// The last of the forty static pointers in the file, four per class, each assigned once in
		/// its class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;
	}
}
