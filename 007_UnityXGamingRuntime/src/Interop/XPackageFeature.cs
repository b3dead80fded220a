/*
 * Wraps four types from the IL2CPP assembly Unity.Microsoft.GDK.dll so that managed code can use
 * them through the IL2CPP runtime: three delegate types and one value type holding
 * speech-synthesizer voice details. Each static constructor first resolves its native class
 * pointer by assembly, namespace and class name, then resolves method or field handles against
 * that pointer and caches them in static readonly fields. The delegate wrappers turn managed Func
 * or Action values into native delegates, combine and remove them, and run EndInvoke through
 * il2cpp_runtime_invoke. The value-type wrapper reads and writes fields at runtime-reported
 * offsets inside its boxed native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime.Interop
{
	/// <summary>
	/// Managed handle to a native delegate whose Invoke takes a pointer-sized value and an
	/// XPackageFeature and returns a bool.
	/// </summary>
	public sealed class XPackageFeatureEnumerationCallbackInterop : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Sets the class pointer before anything else, because every method-handle lookup after it
		/// reads that pointer from Il2CppClassPointerStore.
		/// </summary>
		static XPackageFeatureEnumerationCallbackInterop()
		{
			Il2CppClassPointerStore<XPackageFeatureEnumerationCallbackInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XPackageFeatureEnumerationCallbackInterop");
			// Method handles are resolved by metadata token within the class just resolved, so
			// they depend on the class pointer being set first.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageFeatureEnumerationCallbackInterop>.NativeClassPtr, 100667910);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_XPackageFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageFeatureEnumerationCallbackInterop>.NativeClassPtr, 100667911);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XPackageFeature_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageFeatureEnumerationCallbackInterop>.NativeClassPtr, 100667912);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageFeatureEnumerationCallbackInterop>.NativeClassPtr, 100667913);
		}
		/// <summary>
		/// Finishes an asynchronous invoke on the native side and unboxes its bool result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Checks up front that this wrapper refers to a native object, before any argument is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of pointers with one slot per parameter, so one
			// slot on the stack is enough for the single IAsyncResult.
			nint* arguments = stackalloc nint[1];
			// The non-NotNull conversion is used here, so a null result is passed on as a zero
			// pointer rather than stopping the call.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The native return value comes back as a boxed object, and any native exception is
			// reported through exc instead of being thrown.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			// Turns a reported native exception into a managed throw before the unbox, so a failed
			// call never reaches the dereference below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the bool payload inside the boxed object,
			// which is then read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}
		/// <summary>
		/// Wraps an existing native delegate object; no new native object is created.
		/// </summary>
		public XPackageFeatureEnumerationCallbackInterop(global::System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Lets a managed Func&lt;nint, XPackageFeature, bool&gt; be passed wherever this delegate
		/// type is expected; DelegateSupport builds a native delegate that calls back into the
		/// managed one.
		/// </summary>
		public static unsafe implicit operator XPackageFeatureEnumerationCallbackInterop(global::System.Func<nint, XPackageFeature, bool> a) => DelegateSupport.ConvertDelegate<XPackageFeatureEnumerationCallbackInterop>(a);
		/// <summary>
		/// Combining runs on the native side through Il2CppSystem.Delegate, and the result is cast
		/// back to this wrapper type.
		/// </summary>
		public static unsafe XPackageFeatureEnumerationCallbackInterop operator +(XPackageFeatureEnumerationCallbackInterop a, XPackageFeatureEnumerationCallbackInterop b) => Il2CppSystem.Delegate.Combine(a, b).Cast<XPackageFeatureEnumerationCallbackInterop>();
		/// <summary>
		/// Removing the last matching delegate can leave an empty invocation list and a null
		/// result, and the ?. then returns null instead of calling Cast on it.
		/// </summary>
		public static unsafe XPackageFeatureEnumerationCallbackInterop operator -(XPackageFeatureEnumerationCallbackInterop a, XPackageFeatureEnumerationCallbackInterop b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<XPackageFeatureEnumerationCallbackInterop>();
		/// <summary>
		/// Native method handles filled in by the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_XPackageFeature_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XPackageFeature_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
	}
	/// <summary>
	/// Same wrapper pattern for a native delegate whose Invoke takes a pointer-sized value and an
	/// XPackageDetails and returns nothing.
	/// </summary>
	public sealed class XPackageInstalledCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// As above, the class pointer must be stored before the token lookups that read it.
		/// </summary>
		static XPackageInstalledCallback()
		{
			Il2CppClassPointerStore<XPackageInstalledCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XPackageInstalledCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageInstalledCallback>.NativeClassPtr, 100667914);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XPackageDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageInstalledCallback>.NativeClassPtr, 100667915);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XPackageDetails_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageInstalledCallback>.NativeClassPtr, 100667916);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageInstalledCallback>.NativeClassPtr, 100667917);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The boxed return value is ignored because the native method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			// Without this check, a native failure in EndInvoke would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		public XPackageInstalledCallback(global::System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Converts a managed Action&lt;nint, XPackageDetails&gt; into the native delegate type.
		/// </summary>
		public static unsafe implicit operator XPackageInstalledCallback(global::System.Action<nint, XPackageDetails> a) => DelegateSupport.ConvertDelegate<XPackageInstalledCallback>(a);
		public static unsafe XPackageInstalledCallback operator +(XPackageInstalledCallback a, XPackageInstalledCallback b) => Il2CppSystem.Delegate.Combine(a, b).Cast<XPackageInstalledCallback>();
		/// <summary>
		/// Returns null when removal leaves no delegates, the same as the enumeration callback.
		/// </summary>
		public static unsafe XPackageInstalledCallback operator -(XPackageInstalledCallback a, XPackageInstalledCallback b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<XPackageInstalledCallback>();
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XPackageDetails_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XPackageDetails_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
	/// <summary>
	/// Same wrapper pattern for a native delegate whose Invoke takes two pointer-sized values and
	/// returns nothing.
	/// </summary>
	public sealed class XPackageInstallationProgressCallback : Il2CppSystem.MulticastDelegate
	{
		static XPackageInstallationProgressCallback()
		{
			Il2CppClassPointerStore<XPackageInstallationProgressCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XPackageInstallationProgressCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageInstallationProgressCallback>.NativeClassPtr, 100667918);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageInstallationProgressCallback>.NativeClassPtr, 100667919);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageInstallationProgressCallback>.NativeClassPtr, 100667920);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPackageInstallationProgressCallback>.NativeClassPtr, 100667921);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		public XPackageInstallationProgressCallback(global::System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Converts a managed Action&lt;nint, nint&gt; into the native delegate type.
		/// </summary>
		public static unsafe implicit operator XPackageInstallationProgressCallback(global::System.Action<nint, nint> a) => DelegateSupport.ConvertDelegate<XPackageInstallationProgressCallback>(a);
		public static unsafe XPackageInstallationProgressCallback operator +(XPackageInstallationProgressCallback a, XPackageInstallationProgressCallback b) => Il2CppSystem.Delegate.Combine(a, b).Cast<XPackageInstallationProgressCallback>();
		public static unsafe XPackageInstallationProgressCallback operator -(XPackageInstallationProgressCallback a, XPackageInstallationProgressCallback b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<XPackageInstallationProgressCallback>();
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
	/// <summary>
	/// Managed view of a boxed native value type, with each property reading or writing one native
	/// field in place.
	/// </summary>
	public sealed class XSpeechSynthesizerVoiceInformation : Il2CppSystem.ValueType
	{
		static XSpeechSynthesizerVoiceInformation()
		{
			Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XSpeechSynthesizerVoiceInformation");
			// Initializes the native class before its field handles are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr);
			// Field handles are looked up by exact native field name; a name mismatch would leave
			// the handle unusable for the offset queries below.
			NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr, "Description");
			NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr, "DisplayName");
			NativeFieldInfoPtr_Gender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr, "Gender");
			NativeFieldInfoPtr_VoiceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr, "VoiceId");
			NativeFieldInfoPtr_Language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr, "Language");
		}
		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public XSpeechSynthesizerVoiceInformation(global::System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a fresh native instance of the class and wraps it.
		/// </summary>
		public XSpeechSynthesizerVoiceInformation() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XSpeechSynthesizerVoiceInformation>.NativeClassPtr))
		{
		}
		public unsafe string Description
		{
			get
			{
				// The object pointer plus the runtime-reported field offset gives the address of
				// the field slot; for example, an offset of 16 puts the slot 16 bytes past the
				// object pointer.
				var pointer = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
				// The slot holds a pointer to a native string, which is converted to a managed
				// string on every read, so each read returns a new managed copy.
				return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
			}
			set
			{
				// Converts the managed value to a native string and stores it through the GC write
				// barrier so the collector sees the new reference; a plain pointer store would
				// bypass it.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string DisplayName
		{
			get
			{
				var pointer = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
				return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
			}
			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The enum is stored inline in the object, so it is read and written by direct dereference
		/// with no conversion or write barrier.
		/// </summary>
		public unsafe Unity.XGamingRuntime.Interop.XSpeechSynthesizerVoiceGender Gender
		{
			get
			{
				var pointer = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gender));
				return *(Unity.XGamingRuntime.Interop.XSpeechSynthesizerVoiceGender*)pointer;
			}
			set
			{
				*(Unity.XGamingRuntime.Interop.XSpeechSynthesizerVoiceGender*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gender)) = value;
			}
		}
		/// <summary>
		/// Same string-field access as Description, at the VoiceId offset.
		/// </summary>
		public unsafe string VoiceId
		{
			get
			{
				var pointer = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoiceId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
			}
			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoiceId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Same string-field access as Description, at the Language offset.
		/// </summary>
		public unsafe string Language
		{
			get
			{
				var pointer = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language));
				return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
			}
			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Native field handles from the static constructor, used only to query field offsets on
		/// each property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Description;
		private static readonly nint NativeFieldInfoPtr_DisplayName;
		private static readonly nint NativeFieldInfoPtr_Gender;
		private static readonly nint NativeFieldInfoPtr_VoiceId;
		private static readonly nint NativeFieldInfoPtr_Language;
	}
}
