/*
 * Wraps three types from "Unity.Microsoft.GDK.dll" so managed code can reach them through the
 * IL2CPP runtime: a fixed-layout tournament team result struct and two multicast delegate types
 * for presence-change callbacks. Each static constructor looks up its native class once and caches
 * native field or method pointers in static readonly fields. Later calls such as EndInvoke go
 * through those cached pointers, which the CLR fills in before first use. The delegate wrappers
 * turn managed Action delegates into native ones and chain or unchain them through the runtime's
 * Delegate.Combine and Delegate.Remove.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Unity.XGamingRuntime.Interop
{
	/// <summary>
	/// Explicit offsets must agree with the native struct. Team takes the first eight bytes, which
	/// fits a 64-bit pointer, and GameResult starts right after it at offset 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XblTournamentTeamResult
	{
		[FieldOffset(0)]
		public readonly UTF8StringPtr Team;

		/// <summary>
		/// GameResult is itself an explicit-layout struct of a result at 0 and a ulong rank at 8,
		/// so it is embedded whole from offset 8 onward.
		/// </summary>
		[FieldOffset(8)]
		public readonly XblTournamentGameResultWithRank GameResult;

		private static readonly IntPtr NativeFieldInfoPtr_Team;

		private static readonly IntPtr NativeFieldInfoPtr_GameResult;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblTournamentTeamResult_DisposableCollection_0;

		static XblTournamentTeamResult()
		{
			// The class pointer is stored first because every lookup below and the generic store
			// used elsewhere read it from here.
			Il2CppClassPointerStore<XblTournamentTeamResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblTournamentTeamResult");
			// Runs the native class initializer so its static state exists before any field or
			// method is used through these pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblTournamentTeamResult>.NativeClassPtr);
			// Fields are resolved by their native names, so a rename on the native side would
			// break these lookups.
			NativeFieldInfoPtr_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblTournamentTeamResult>.NativeClassPtr, "Team");
			NativeFieldInfoPtr_GameResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblTournamentTeamResult>.NativeClassPtr, "GameResult");
			// The constructor is resolved by token rather than by name, as are all the delegate
			// methods below.
			NativeMethodInfoPtr__ctor_Internal_Void_XblTournamentTeamResult_DisposableCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTournamentTeamResult>.NativeClassPtr, 100667788);
		}
	}
	/// <summary>
	/// Managed view of a native delegate whose Invoke takes a pointer, a ulong, a device type and a
	/// bool.
	/// </summary>
	public sealed class XblPresenceDevicePresenceChangedHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_UInt64_XblPresenceDeviceType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt64_XblPresenceDeviceType_Boolean_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static XblPresenceDevicePresenceChangedHandler()
		{
			Il2CppClassPointerStore<XblPresenceDevicePresenceChangedHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblPresenceDevicePresenceChangedHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceDevicePresenceChangedHandler>.NativeClassPtr, 100667790);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_UInt64_XblPresenceDeviceType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceDevicePresenceChangedHandler>.NativeClassPtr, 100667791);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt64_XblPresenceDeviceType_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceDevicePresenceChangedHandler>.NativeClassPtr, 100667792);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceDevicePresenceChangedHandler>.NativeClassPtr, 100667793);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The runtime reports a thrown native exception through ptr rather than unwinding, so
			// the next line must check it.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// Rethrows any native exception as a managed one, so callers see failures as ordinary
			// exceptions.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an already existing native delegate object given by its pointer; no new native
		/// delegate is created here.
		/// </summary>
		public XblPresenceDevicePresenceChangedHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a native delegate that forwards each call to the managed Action, so a lambda with
		/// matching parameter types can be assigned directly.
		/// </summary>
		public static implicit operator XblPresenceDevicePresenceChangedHandler(Action<IntPtr, ulong, XblPresenceDeviceType, bool> a)
		{
			return DelegateSupport.ConvertDelegate<XblPresenceDevicePresenceChangedHandler>(a);
		}

		public static XblPresenceDevicePresenceChangedHandler operator +(XblPresenceDevicePresenceChangedHandler a, XblPresenceDevicePresenceChangedHandler b)
		{
			// Combine returns a general Delegate, so the result is cast back to this wrapper type
			// to keep += typed.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<XblPresenceDevicePresenceChangedHandler>();
		}

		public static XblPresenceDevicePresenceChangedHandler operator -(XblPresenceDevicePresenceChangedHandler a, XblPresenceDevicePresenceChangedHandler b)
		{
			// Remove yields null once the last target is taken out, so the cast only runs on a
			// non-null result and a null handler is returned otherwise.
			Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
			if (delegate2 != null)
			{
				delegate2 = ((Il2CppObjectBase)delegate2).Cast<XblPresenceDevicePresenceChangedHandler>();
			}
			return (XblPresenceDevicePresenceChangedHandler)delegate2;
		}
	}
	/// <summary>
	/// Same wrapper pattern as the device handler, but its Invoke takes a pointer, a ulong, a uint
	/// and a title state.
	/// </summary>
	public sealed class XblPresenceTitlePresenceChangedHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_UInt64_UInt32_XblPresenceTitleState_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt64_UInt32_XblPresenceTitleState_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static XblPresenceTitlePresenceChangedHandler()
		{
			Il2CppClassPointerStore<XblPresenceTitlePresenceChangedHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblPresenceTitlePresenceChangedHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceTitlePresenceChangedHandler>.NativeClassPtr, 100667794);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_UInt64_UInt32_XblPresenceTitleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceTitlePresenceChangedHandler>.NativeClassPtr, 100667795);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt64_UInt32_XblPresenceTitleState_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceTitlePresenceChangedHandler>.NativeClassPtr, 100667796);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceTitlePresenceChangedHandler>.NativeClassPtr, 100667797);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public XblPresenceTitlePresenceChangedHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action with the matching four parameters be assigned where this handler
		/// is expected.
		/// </summary>
		public static implicit operator XblPresenceTitlePresenceChangedHandler(Action<IntPtr, ulong, uint, XblPresenceTitleState> a)
		{
			return DelegateSupport.ConvertDelegate<XblPresenceTitlePresenceChangedHandler>(a);
		}

		public static XblPresenceTitlePresenceChangedHandler operator +(XblPresenceTitlePresenceChangedHandler a, XblPresenceTitlePresenceChangedHandler b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<XblPresenceTitlePresenceChangedHandler>();
		}

		public static XblPresenceTitlePresenceChangedHandler operator -(XblPresenceTitlePresenceChangedHandler a, XblPresenceTitlePresenceChangedHandler b)
		{
			// Removing the only remaining target yields null, which is passed through unchanged
			// instead of being cast.
			Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
			if (delegate2 != null)
			{
				delegate2 = ((Il2CppObjectBase)delegate2).Cast<XblPresenceTitlePresenceChangedHandler>();
			}
			return (XblPresenceTitlePresenceChangedHandler)delegate2;
		}
	}
}
