/*
 * Lets managed code use a native runtime object of this class. The static constructor resolves the
 * native class and caches handles to its five fields and five methods. Each method wrapper gets
 * this object's native pointer, calls the matching native method through the runtime's invoke
 * entry point, and rethrows any native exception as a managed one. The properties read and write
 * the native object's memory directly, at offsets looked up from the cached field handles, so the
 * managed wrapper keeps no copy of the field values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions {
	public class SetAnimationTime : BaseAnimationAction {
		/// <summary>
		/// The field and method handles are set once by the static constructor, and every property
		/// and method wrapper below reads them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_gameObject;

		private static readonly nint NativeFieldInfoPtr_animName;

		private static readonly nint NativeFieldInfoPtr_time;

		private static readonly nint NativeFieldInfoPtr_normalized;

		private static readonly nint NativeFieldInfoPtr_everyFrame;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_DoSetAnimationTime_Private_Void_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static SetAnimationTime() {
			// The class pointer must be stored and the class initialised first, because each field
			// and method lookup that follows takes that pointer as input.
			Il2CppClassPointerStore<SetAnimationTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetAnimationTime");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAnimationTime>.NativeClassPtr);
			NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimationTime>.NativeClassPtr, "gameObject");
			NativeFieldInfoPtr_animName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimationTime>.NativeClassPtr, "animName");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimationTime>.NativeClassPtr, "time");
			NativeFieldInfoPtr_normalized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimationTime>.NativeClassPtr, "normalized");
			NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimationTime>.NativeClassPtr, "everyFrame");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the native assembly loaded at run time.
			NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationTime>.NativeClassPtr, 100664314);
			NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationTime>.NativeClassPtr, 100664315);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationTime>.NativeClassPtr, 100664316);
			NativeMethodInfoPtr_DoSetAnimationTime_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationTime>.NativeClassPtr, 100664317);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationTime>.NativeClassPtr, 100664318);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263386, XrefRangeEnd = 263389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// The method is looked up on the object's actual native class before it is invoked, so
			// an override in a native subclass runs instead of this class's version. A null
			// argument pointer is passed because the method takes no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// The invoke call reports a native exception through exc instead of throwing. This
			// call turns a nonzero exc into a managed exception, so the failure is not silently
			// lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263389, XrefRangeEnd = 263393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263393, XrefRangeEnd = 263397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 263417, RefRangeEnd = 263419, XrefRangeStart = 263397, XrefRangeEnd = 263417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DoSetAnimationTime(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Native invoke takes an array of argument pointers, and this array has one slot for
			// go. A null go becomes a zero pointer here rather than being rejected, unlike this,
			// which goes through the NotNull conversion.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
			// This method is called through its cached handle without virtual lookup, because it
			// is not overridable.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetAnimationTime_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
		/// the native parameterless constructor on it. Creating a wrapper this way therefore also
		/// creates the native instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SetAnimationTime()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAnimationTime>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* intPtr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer, without allocating or running any
		/// native constructor.
		/// </summary>
		public SetAnimationTime(nint pointer)
			: base(pointer)
		{
		}

		public unsafe FsmOwnerDefault gameObject
		{
			get
			{
				// The field's address is the object pointer plus the field offset from the
				// runtime. For example, with an object at 1000 and an offset of 24, the stored
				// reference is read from address 1024.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
				nint num2 = *(nint*)num;
				// A zero reference in the native field maps to a managed null.
				if (num2 == 0)
				{
					return null;
				}
				// A nonzero reference goes through the object pool, which supplies the managed
				// wrapper for that native pointer.
				return Il2CppObjectPool.Get<FsmOwnerDefault>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the garbage collector's write barrier, so the
				// collector sees the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmString animName
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animName));
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<FsmString>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FsmFloat time
		{
			get
			{
				// Reads the same way as gameObject: the object pointer plus the field offset,
				// where zero gives null and any other value goes through the pool.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<FsmFloat>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool normalized
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalized));
				return *(bool*)num;
			}
			// A bool holds no object reference, so it is written straight into the field without a
			// write barrier.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalized)) = value;
			}
		}

		public unsafe bool everyFrame
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
				return *(bool*)num;
			}
			// Like normalized, this field is written in place at its offset with no barrier, and
			// the change is visible to the native side at once.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
			}
		}
	}
}
