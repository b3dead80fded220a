/*
 * Wraps a native IL2CPP MouseLook object so managed code can read and write its fields and call
 * its methods. The static constructor finds the native class, runs its class initializer, and
 * caches field and method handles once, and every accessor and call depends on those handles.
 * Value fields are read and written in place at the instance address plus the field offset.
 * Reference fields go through the object pool and a GC write barrier. Calls run through
 * il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 */
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
	public unsafe class MouseLook : ComponentAction<Transform>
	{
		/// <summary>
		/// The numeric values must match the native enum, because axes is read and written as raw
		/// memory of this type.
		/// </summary>
		public enum RotationAxes
		{
			MouseXAndY = 0,
			MouseX = 1,
			MouseY = 2
		}

		private static readonly nint gameObjectField;
		private static readonly nint axesField;
		private static readonly nint sensitivityXField;
		private static readonly nint sensitivityYField;
		private static readonly nint minimumXField;
		private static readonly nint maximumXField;
		private static readonly nint minimumYField;
		private static readonly nint maximumYField;
		private static readonly nint everyFrameField;
		private static readonly nint rotationXField;
		private static readonly nint rotationYField;
		private static readonly nint resetMethod;
		private static readonly nint onEnterMethod;
		private static readonly nint onUpdateMethod;
		private static readonly nint doMouseLookMethod;
		private static readonly nint getXRotationMethod;
		private static readonly nint getYRotationMethod;
		private static readonly nint clampAngleMethod;
		private static readonly nint constructorMethod;

		static MouseLook()
		{
			// Every cached handle below comes from this class pointer, so this lookup must succeed
			// before any field or method is used.
			var classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "MouseLook");
			Il2CppClassPointerStore<MouseLook>.NativeClassPtr = classPointer;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			gameObjectField = IL2CPP.GetIl2CppField(classPointer, "gameObject");
			axesField = IL2CPP.GetIl2CppField(classPointer, "axes");
			sensitivityXField = IL2CPP.GetIl2CppField(classPointer, "sensitivityX");
			sensitivityYField = IL2CPP.GetIl2CppField(classPointer, "sensitivityY");
			minimumXField = IL2CPP.GetIl2CppField(classPointer, "minimumX");
			maximumXField = IL2CPP.GetIl2CppField(classPointer, "maximumX");
			minimumYField = IL2CPP.GetIl2CppField(classPointer, "minimumY");
			maximumYField = IL2CPP.GetIl2CppField(classPointer, "maximumY");
			everyFrameField = IL2CPP.GetIl2CppField(classPointer, "everyFrame");
			rotationXField = IL2CPP.GetIl2CppField(classPointer, "rotationX");
			rotationYField = IL2CPP.GetIl2CppField(classPointer, "rotationY");
			// Methods are found by metadata token rather than by name, so these tokens must match
			// the loaded assembly.
			resetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665629);
			onEnterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665630);
			onUpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665631);
			doMouseLookMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665632);
			getXRotationMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665633);
			getYRotationMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665634);
			clampAngleMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665635);
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665636);
		}

		/// <summary>
		/// Allocates a native object and wraps it through the pointer constructor, then runs the
		/// native constructor on it, because allocation alone leaves the fields uninitialized.
		/// </summary>
		public MouseLook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseLook>.NativeClassPtr))
		{
			Invoke(constructorMethod);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public MouseLook(nint pointer) : base(pointer)
		{
		}

		public FsmOwnerDefault gameObject
		{
			get { return GetReference<FsmOwnerDefault>(gameObjectField); }
			set { SetReference(gameObjectField, value); }
		}

		public MouseLook.RotationAxes axes
		{
			// Reads and writes native memory directly, so a change is seen by native code at once
			// and no copy is kept.
			get { return *(MouseLook.RotationAxes*)FieldAddress(axesField); }
			set { *(MouseLook.RotationAxes*)FieldAddress(axesField) = value; }
		}

		public FsmFloat sensitivityX
		{
			get { return GetReference<FsmFloat>(sensitivityXField); }
			set { SetReference(sensitivityXField, value); }
		}

		public FsmFloat sensitivityY
		{
			get { return GetReference<FsmFloat>(sensitivityYField); }
			set { SetReference(sensitivityYField, value); }
		}

		public FsmFloat minimumX
		{
			get { return GetReference<FsmFloat>(minimumXField); }
			set { SetReference(minimumXField, value); }
		}

		public FsmFloat maximumX
		{
			get { return GetReference<FsmFloat>(maximumXField); }
			set { SetReference(maximumXField, value); }
		}

		public FsmFloat minimumY
		{
			get { return GetReference<FsmFloat>(minimumYField); }
			set { SetReference(minimumYField, value); }
		}

		public FsmFloat maximumY
		{
			get { return GetReference<FsmFloat>(maximumYField); }
			set { SetReference(maximumYField, value); }
		}

		public bool everyFrame
		{
			get { return *(bool*)FieldAddress(everyFrameField); }
			set { *(bool*)FieldAddress(everyFrameField) = value; }
		}

		public float rotationX
		{
			get { return *(float*)FieldAddress(rotationXField); }
			set { *(float*)FieldAddress(rotationXField) = value; }
		}

		public float rotationY
		{
			get { return *(float*)FieldAddress(rotationYField); }
			set { *(float*)FieldAddress(rotationYField) = value; }
		}

		/// <summary>
		/// Dispatches through the object's native vtable, so a native override runs in place of the
		/// base method.
		/// </summary>
		public override void Reset()
		{
			InvokeVirtual(resetMethod);
		}

		public override void OnEnter()
		{
			InvokeVirtual(onEnterMethod);
		}

		public override void OnUpdate()
		{
			InvokeVirtual(onUpdateMethod);
		}

		public void DoMouseLook()
		{
			Invoke(doMouseLookMethod);
		}

		public float GetXRotation()
		{
			var result = Invoke(getXRotationMethod);
			// The native float comes back boxed, and unboxing gives a pointer to its data, which
			// is read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		private nint FieldAddress(nint field)
		{
			// For example, an instance at address A with a field offset of 16 gives A + 16.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private T GetReference<T>(nint field) where T : Il2CppObjectBase
		{
			// A zero slot means the native field is null, so null is returned; otherwise the pool
			// supplies a wrapper for that pointer.
			var pointer = *(nint*)FieldAddress(field);
			if (pointer == 0)
				return null;
			return Il2CppObjectPool.Get<T>(pointer);
		}

		private void SetReference(nint field, Il2CppObjectBase value)
		{
			var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference, and a
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		private nint Invoke(nint method)
		{
			var exception = nint.Zero;
			// No arguments are passed, so only parameterless methods fit here.
			var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer is turned into a managed exception and thrown.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private void InvokeVirtual(nint method)
		{
			// Called only for its null check, so a wrapper with no native object fails before the
			// vtable lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method));
		}
	}
}
