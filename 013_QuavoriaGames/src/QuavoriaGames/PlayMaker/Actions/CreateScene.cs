/*
 * Wraps a scene-creating state action that lives inside the IL2CPP runtime, so managed code can
 * read and set its scene name and call its Reset and OnEnter logic. The static constructor
 * resolves the native class, field and method handles that every other member depends on. The
 * property reads and writes the native field directly through those handles. Each method forwards
 * its call to the native implementation and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class CreateScene : FsmStateAction
	{
		/// <summary>
		/// Runs once before any member is used; the class is initialised before the field and
		/// method handles are looked up, and every accessor and call relies on these handles.
		/// </summary>
		static CreateScene()
		{
			Il2CppClassPointerStore<CreateScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "CreateScene");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateScene>.NativeClassPtr);
			CreateScene.NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateScene>.NativeClassPtr, "sceneName");
			CreateScene.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateScene>.NativeClassPtr, 100667001);
			CreateScene.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateScene>.NativeClassPtr, 100667002);
			CreateScene.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateScene>.NativeClassPtr, 100667003);
		}

		public unsafe FsmString sceneName
		{
			get
			{
				// The field's address is the object's native base plus the runtime-reported offset
				// of the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateScene.NativeFieldInfoPtr_sceneName);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero native reference yields null instead of a wrapper object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmString>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier lets the runtime's garbage collector see the
				// new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateScene.NativeFieldInfoPtr_sceneName), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual method is resolved against the object's actual native class, so a native
			// override runs; a native exception comes back in intPtr.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateScene.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279635, XrefRangeEnd = 279642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateScene.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(338)]
		[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CreateScene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateScene>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CreateScene.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public CreateScene(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_sceneName;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
