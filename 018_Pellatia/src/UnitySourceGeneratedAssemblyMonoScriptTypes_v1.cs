/*
 * Exposes a native IL2CPP class and its nested value type MonoScriptData to managed code. The
 * static Get calls the native static method and wraps the boxed result. Each MonoScriptData
 * property reaches one native field by adding that field's runtime offset to the object pointer.
 * Reference fields are stored through the GC write barrier, and int and bool fields are written in
 * place. Static constructors fill the class, method and field handles. The nested type is found
 * through the outer class pointer, so the outer lookup has to be done first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native static Get method and the parameterless constructor, set in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper over a native instance; every property works through its Pointer, so it is only
	/// meaningful while that pointer refers to a live native object.
	/// </summary>
	public sealed class MonoScriptData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles resolved by name; the offset is asked of the runtime on each access, not
		/// stored.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FilePathsData;

		private static readonly nint NativeFieldInfoPtr_TypesData;

		private static readonly nint NativeFieldInfoPtr_TotalTypes;

		private static readonly nint NativeFieldInfoPtr_TotalFiles;

		private static readonly nint NativeFieldInfoPtr_IsEditorOnly;

		/// <summary>
		/// Allocates a new native instance of the nested class and wraps its pointer.
		/// </summary>
		public unsafe MonoScriptData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
		{
		}

		public MonoScriptData(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppStructArray<byte> FilePathsData
		{
			get
			{
				nint pointerUnchecked = ((Il2CppObjectBase)this).Pointer;
				// Field address is object pointer plus offset, e.g. an object at 0x1000 with
				// offset 16 puts the field at 0x1010, where the array pointer is read.
				nint num = pointerUnchecked + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData);
				nint num2 = *(nint*)(void*)num;
				Il2CppStructArray<byte> result;
				// A zero pointer stored in the field means no array and maps to null; otherwise
				// the pooled wrapper for that pointer is returned.
				if (num2 != nint.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint pointerUnchecked = ((Il2CppObjectBase)this).Pointer;
				nint dest = pointerUnchecked + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData);
				nint arg = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// The reference is stored through the write barrier rather than a raw pointer
				// write, so the garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, dest, arg);
			}
		}

		public unsafe Il2CppStructArray<byte> TypesData
		{
			get
			{
				nint pointerUnchecked = ((Il2CppObjectBase)this).Pointer;
				nint num = pointerUnchecked + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData);
				// Same steps as FilePathsData: read the stored pointer, and map zero to null.
				nint num2 = *(nint*)(void*)num;
				Il2CppStructArray<byte> result;
				if (num2 != nint.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint pointerUnchecked = ((Il2CppObjectBase)this).Pointer;
				nint dest = pointerUnchecked + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData);
				nint arg = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointerUnchecked, dest, arg);
			}
		}

		public unsafe int TotalTypes
		{
			get
			{
				// A value field, read as four bytes at its offset; the setter writes directly
				// because no reference is involved.
				return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
			}
			set
			{
				*(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
			}
		}

		public unsafe int TotalFiles
		{
			get
			{
				return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
			}
			set
			{
				*(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
			}
		}

		public unsafe bool IsEditorOnly
		{
			get
			{
				// Read as a single bool at the field offset, with no conversion.
				return *(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
			}
			set
			{
				*(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
			}
		}

		static MonoScriptData()
		{
			// Looked up under the outer class pointer, which therefore must already be set.
			Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			// Native static initialization of the nested class runs before its field handles are
			// taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
			NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
			NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
			NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
			NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
			NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2649)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		// The native object is already allocated by the chained constructor; this runs the native
		// constructor on it with no arguments.
		nint exc = default(nint);
		nint* args = null;
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows any exception from the native constructor here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228164, XrefRangeEnd = 1228177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MonoScriptData Get()
	{
		nint exc = default(nint);
		nint* args = null;
		// Static method: the instance argument is 0 and the argument list is null.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, 0, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the value type boxed, so its pointer can be wrapped and its fields
		// read through the properties above.
		return new MonoScriptData(num);
	}

	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.PostEngagement.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		// Runs native static initialization before the method handles are taken, so that later
		// calls see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
	}
}
