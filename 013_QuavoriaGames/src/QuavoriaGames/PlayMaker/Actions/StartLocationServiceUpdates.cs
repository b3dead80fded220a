/*
 * Wraps a PlayMaker state action whose logic runs in the native IL2CPP runtime, so each member
 * here only forwards to native code or native memory. The static constructor resolves the native
 * class once, then five field handles and four method handles, and every later call relies on
 * them. Reset, OnEnter and OnUpdate look up the override for the object's actual native class,
 * invoke it, and rethrow any native exception as a managed one. The five properties read and write
 * object slots directly, at byte offsets taken from the field handles.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class StartLocationServiceUpdates : FsmStateAction
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268172, XrefRangeEnd = 268180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			IntPtr intPtr;
			// Resolves the Reset override for this object's runtime class and invokes it with no
			// arguments. The returned pointer is not used because the method is void, and any
			// native exception pointer is written to intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartLocationServiceUpdates.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception. When intPtr is
			// zero it does nothing and the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
		{
			IntPtr intPtr;
			// Uses the same lookup-then-invoke path as Reset, but with the OnEnter handle. No
			// arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartLocationServiceUpdates.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13994)]
		public unsafe override void OnUpdate()
		{
			IntPtr intPtr;
			// Crosses into the native runtime on every call. No per-frame state is kept on the
			// managed side.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartLocationServiceUpdates.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// instance constructor on it. Allocation alone does not run that constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(338)]
		public unsafe StartLocationServiceUpdates() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartLocationServiceUpdates>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Invokes the constructor handle directly, without a virtual lookup, because
			// constructors are not dispatched virtually.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StartLocationServiceUpdates.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must finish before any member is used. The class pointer is set first because every
		/// field and method lookup below is made against it.
		/// </summary>
		static StartLocationServiceUpdates()
		{
			Il2CppClassPointerStore<StartLocationServiceUpdates>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "StartLocationServiceUpdates");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartLocationServiceUpdates>.NativeClassPtr);
			// Resolves each field handle by name. The accessors later turn a handle into a byte
			// offset with il2cpp_field_get_offset.
			StartLocationServiceUpdates.NativeFieldInfoPtr_maxWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartLocationServiceUpdates>.NativeClassPtr, "maxWait");
			StartLocationServiceUpdates.NativeFieldInfoPtr_desiredAccuracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartLocationServiceUpdates>.NativeClassPtr, "desiredAccuracy");
			StartLocationServiceUpdates.NativeFieldInfoPtr_updateDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartLocationServiceUpdates>.NativeClassPtr, "updateDistance");
			StartLocationServiceUpdates.NativeFieldInfoPtr_successEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartLocationServiceUpdates>.NativeClassPtr, "successEvent");
			StartLocationServiceUpdates.NativeFieldInfoPtr_failedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartLocationServiceUpdates>.NativeClassPtr, "failedEvent");
			// Resolves method handles by metadata token rather than by name.
			StartLocationServiceUpdates.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLocationServiceUpdates>.NativeClassPtr, 100665153);
			StartLocationServiceUpdates.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLocationServiceUpdates>.NativeClassPtr, 100665154);
			StartLocationServiceUpdates.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLocationServiceUpdates>.NativeClassPtr, 100665155);
			StartLocationServiceUpdates.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLocationServiceUpdates>.NativeClassPtr, 100665156);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// parameterless constructor also passes through here.
		/// </summary>
		public StartLocationServiceUpdates(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native maxWait reference as a managed FsmFloat wrapper. Each get and set
		/// reads or writes native memory directly.
		/// </summary>
		public unsafe FsmFloat maxWait
		{
			get
			{
				// Adds the field's byte offset to the object's base address to reach the slot that
				// holds the FsmFloat reference.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartLocationServiceUpdates.NativeFieldInfoPtr_maxWait));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Maps a zero slot to null. Otherwise the pool supplies a managed wrapper for the
				// native pointer.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector sees the new
				// reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StartLocationServiceUpdates.NativeFieldInfoPtr_maxWait)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-plus-slot pattern as maxWait for a second FsmFloat reference.
		/// </summary>
		public unsafe FsmFloat desiredAccuracy
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartLocationServiceUpdates.NativeFieldInfoPtr_desiredAccuracy));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StartLocationServiceUpdates.NativeFieldInfoPtr_desiredAccuracy)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same slot access pattern as the other FsmFloat properties.
		/// </summary>
		public unsafe FsmFloat updateDistance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartLocationServiceUpdates.NativeFieldInfoPtr_updateDistance));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StartLocationServiceUpdates.NativeFieldInfoPtr_updateDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an FsmEvent reference rather than an FsmFloat, and is read and written through the
		/// same offset and write-barrier steps.
		/// </summary>
		public unsafe FsmEvent successEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartLocationServiceUpdates.NativeFieldInfoPtr_successEvent));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmEvent>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StartLocationServiceUpdates.NativeFieldInfoPtr_successEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same FsmEvent slot pattern as successEvent.
		/// </summary>
		public unsafe FsmEvent failedEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartLocationServiceUpdates.NativeFieldInfoPtr_failedEvent));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmEvent>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StartLocationServiceUpdates.NativeFieldInfoPtr_failedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		/// <summary>
		/// Set once by the static constructor and read by the maxWait accessors on every get and
		/// set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_maxWait;

		private static readonly IntPtr NativeFieldInfoPtr_desiredAccuracy;

		private static readonly IntPtr NativeFieldInfoPtr_updateDistance;

		private static readonly IntPtr NativeFieldInfoPtr_successEvent;

		private static readonly IntPtr NativeFieldInfoPtr_failedEvent;

		/// <summary>
		/// The method handles are set once by the static constructor and read by the forwarding
		/// methods above on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
