/*
 * Exposes a native PlayMaker state action, held in the IL2CPP runtime, to managed code, with five
 * object-reference fields and four lifecycle methods. The static constructor finds the native
 * class, initializes it and caches one handle per field and per method. Every property and method
 * below reads those cached handles, so the runtime runs it before any member is used. Properties
 * read and write the native object's memory at each field's offset, and the lifecycle methods call
 * the native virtual implementations and surface any native exception as a managed one.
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
	/// <summary>
	/// Holds no managed state of its own: each instance wraps a pointer to a native object, and
	/// every member goes through that pointer.
	/// </summary>
	public class DrawDebugLine : FsmStateAction
	{
		public unsafe FsmGameObject fromObject
		{
			get
			{
				// Resolves this wrapper to the address of its native object, which the field
				// offset below is added to.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset comes from the cached field handle, so the address is the field's
				// slot inside the native object; the slot holds a pointer to another native
				// object.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawDebugLine.NativeFieldInfoPtr_fromObject));
				// A zero pointer means the native field is unset and maps to null; any other
				// pointer is wrapped as a managed FsmGameObject.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmGameObject>(intPtr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier rather than a plain pointer write, so
				// the garbage collector is told the object now references the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DrawDebugLine.NativeFieldInfoPtr_fromObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as fromObject, applied to the fromPosition slot and wrapping
		/// the result as FsmVector3.
		/// </summary>
		public unsafe FsmVector3 fromPosition
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawDebugLine.NativeFieldInfoPtr_fromPosition));
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmVector3>(intPtr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DrawDebugLine.NativeFieldInfoPtr_fromPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the toObject slot; reads return null when the slot is zero.
		/// </summary>
		public unsafe FsmGameObject toObject
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawDebugLine.NativeFieldInfoPtr_toObject));
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmGameObject>(intPtr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DrawDebugLine.NativeFieldInfoPtr_toObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the toPosition slot.
		/// </summary>
		public unsafe FsmVector3 toPosition
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawDebugLine.NativeFieldInfoPtr_toPosition));
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmVector3>(intPtr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DrawDebugLine.NativeFieldInfoPtr_toPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the color slot, wrapping the pointer as FsmColor.
		/// </summary>
		public unsafe FsmColor color
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawDebugLine.NativeFieldInfoPtr_color));
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FsmColor>(intPtr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DrawDebugLine.NativeFieldInfoPtr_color)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use; every handle set here is read-only afterwards, and a failed
		/// lookup leaves that handle zero for the members that use it.
		/// </summary>
		static DrawDebugLine()
		{
			// Looks up the native class by assembly, namespace and type name; this handle is also
			// what the parameterless constructor allocates from.
			Il2CppClassPointerStore<DrawDebugLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "DrawDebugLine");
			// Runs the native class's own static initialization before any field or method handle
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawDebugLine>.NativeClassPtr);
			// Field lookups are by name, so each property's offset depends on these names matching
			// the native class.
			DrawDebugLine.NativeFieldInfoPtr_fromObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDebugLine>.NativeClassPtr, "fromObject");
			DrawDebugLine.NativeFieldInfoPtr_fromPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDebugLine>.NativeClassPtr, "fromPosition");
			DrawDebugLine.NativeFieldInfoPtr_toObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDebugLine>.NativeClassPtr, "toObject");
			DrawDebugLine.NativeFieldInfoPtr_toPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDebugLine>.NativeClassPtr, "toPosition");
			DrawDebugLine.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDebugLine>.NativeClassPtr, "color");
			// Method handles are looked up by metadata token rather than by name.
			DrawDebugLine.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDebugLine>.NativeClassPtr, 100665092);
			DrawDebugLine.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDebugLine>.NativeClassPtr, 100665093);
			DrawDebugLine.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDebugLine>.NativeClassPtr, 100665094);
			DrawDebugLine.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDebugLine>.NativeClassPtr, 100665095);
			DrawDebugLine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDebugLine>.NativeClassPtr, 100665096);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without creating or initializing
		/// anything.
		/// </summary>
		public DrawDebugLine(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe override void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves the override for this object's actual native class, then invokes it with no
			// arguments; any native exception is written to exc instead of thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawDebugLine.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a non-zero exc into a managed exception, so native failures reach the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267862, XrefRangeEnd = 267883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same dispatch as Awake, using the Reset handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawDebugLine.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267883, XrefRangeEnd = 267889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same dispatch, using the OnUpdate handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawDebugLine.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267889, XrefRangeEnd = 267899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same dispatch, using the OnExit handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawDebugLine.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of the cached class and wraps it through the pointer
		/// constructor before the body runs the native constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(338)]
		public unsafe DrawDebugLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawDebugLine>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor is invoked directly, without a virtual lookup, since it
			// belongs to this exact class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DrawDebugLine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each field handle is set once in the static constructor and supplies the offset its
		/// property adds to the object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fromObject;

		private static readonly IntPtr NativeFieldInfoPtr_fromPosition;

		private static readonly IntPtr NativeFieldInfoPtr_toObject;

		private static readonly IntPtr NativeFieldInfoPtr_toPosition;

		private static readonly IntPtr NativeFieldInfoPtr_color;

		/// <summary>
		/// Each method handle is set once by token in the static constructor and passed to the
		/// virtual lookup in its matching method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

		/// <summary>
		/// Handle for the native constructor, used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
