/*
 * Wraps a native IL2CPP attribute object that holds a reference to a runtime Type. ObjectType
 * obtains it by invoking the native getter, and objectType reads or writes the field directly at
 * its runtime offset. Both paths turn a null native pointer into a managed null, and otherwise
 * fetch a wrapper from Il2CppObjectPool. Class, field and method handles come from the static
 * constructor, which runs before any instance member.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker
{
	public sealed class ObjectTypeAttribute : Il2CppSystem.Attribute
	{
		public unsafe Il2CppSystem.Type ObjectType
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No parameters are passed; intPtr carries back any native exception, which is
				// raised before the returned pointer is examined.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectTypeAttribute.NativeMethodInfoPtr_get_ObjectType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Type result;
				// A zero pointer means the native getter returned null, so no wrapper is requested
				// from the pool in that case.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then runs the native constructor
		/// with the Type as its single argument.
		/// </summary>
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 293748, RefRangeEnd = 293769, XrefRangeStart = 293748, XrefRangeEnd = 293769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ObjectTypeAttribute(Il2CppSystem.Type objectType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectTypeAttribute>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
			IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(ObjectTypeAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists without invoking any native constructor.
		/// </summary>
		public ObjectTypeAttribute(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_objectType;
		public unsafe Il2CppSystem.Type objectType
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ObjectTypeAttribute.NativeFieldInfoPtr_objectType);
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Type result;
				// The raw field may hold a zero pointer, which becomes null; any other value is
				// looked up in the object pool as a Type wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The Type reference is stored through the GC write barrier; a null value becomes
				// a zero pointer through the same null-tolerant conversion used by the
				// constructor.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ObjectTypeAttribute.NativeFieldInfoPtr_objectType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_ObjectType_Public_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

		static ObjectTypeAttribute()
		{
			// The class pointer has to be set before the field and method lookups that use it.
			Il2CppClassPointerStore<ObjectTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "ObjectTypeAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectTypeAttribute>.NativeClassPtr);
			ObjectTypeAttribute.NativeFieldInfoPtr_objectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTypeAttribute>.NativeClassPtr, "objectType");
			ObjectTypeAttribute.NativeMethodInfoPtr_get_ObjectType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTypeAttribute>.NativeClassPtr, 100663678);
			ObjectTypeAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTypeAttribute>.NativeClassPtr, 100663679);
		}
	}
}
