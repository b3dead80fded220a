/*
 * Lets managed code create this startup step and run its Execute routine, which returns an
 * enumerator. Static constructors look up the native class, field and method handles once. Each
 * member then forwards to the native runtime through il2cpp_runtime_invoke and turns any native
 * exception into a managed one with RaiseExceptionIfNecessary. Returned pointers are mapped back
 * to wrappers through Il2CppObjectPool, and a zero pointer becomes null. The nested _Execute_d__0
 * reads and writes its state and current fields directly at native field offsets, while MoveNext,
 * both Current getters, Reset and Dispose call the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Pellatia;

public class CreatePerformanceStatsServiceStep : StartupStep
{
	/// <summary>
	/// Wraps the nested native type "&lt;Execute&gt;d__0", which is looked up under the outer
	/// class's native class pointer rather than by assembly and namespace.
	/// </summary>
	[ObfuscatedName("Pellatia.CreatePerformanceStatsServiceStep+<Execute>d__0")]
	public sealed class _Execute_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public _Execute_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset,
				// for example base 0x1000 and offset 0x10 give 0x1010, where the int is read in
				// place.
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				// Writes go straight to native memory with no barrier, which is enough for a plain
				// int.
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)num = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)num;
				// A zero pointer comes back as null; otherwise the pool supplies the managed
				// wrapper for that native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor and reused by every property and
		/// method call below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Execute_d__0()
		{
			Il2CppClassPointerStore<_Execute_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatePerformanceStatsServiceStep>.NativeClassPtr, "<Execute>d__0");
			// The class is initialized before its fields and methods are looked up, so the lookups
			// below see a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__0>.NativeClassPtr, "<>2__current");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__0>.NativeClassPtr, 100663511);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__0>.NativeClassPtr, 100663512);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__0>.NativeClassPtr, 100663513);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__0>.NativeClassPtr, 100663514);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__0>.NativeClassPtr, 100663515);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__0>.NativeClassPtr, 100663516);
		}

		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13994)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The out slot receives a native exception pointer, and the null argument array fits a
			// method with no parameters.
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			// A non-zero exception pointer is raised here as a managed exception; otherwise the
			// call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254928, XrefRangeEnd = 254953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool, so the result is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(21)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				// Calls the native generic Current getter, which can differ from reading
				// __2__current directly if the native getter does more than return the field.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				// Same null mapping as above: a zero pointer gives null, and any other pointer
				// gives a pooled wrapper.
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254953, XrefRangeEnd = 254958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Forwards to the native Reset; any exception the native method raises reaches the
			// caller through the check below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(21)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				// Non-generic counterpart of the getter above, bound to its own method handle.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null;
			}
		}
	}

	/// <summary>
	/// Handle for the native Execute, resolved once in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerator_StartupLoadingScreen_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CreatePerformanceStatsServiceStep()
	{
		// The class is found by assembly, namespace and name, and that pointer is stored for the
		// nested type and the constructors to use.
		Il2CppClassPointerStore<CreatePerformanceStatsServiceStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia", "CreatePerformanceStatsServiceStep");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatePerformanceStatsServiceStep>.NativeClassPtr);
		NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerator_StartupLoadingScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePerformanceStatsServiceStep>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePerformanceStatsServiceStep>.NativeClassPtr, 100663510);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254958, XrefRangeEnd = 254962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe IEnumerator Execute(StartupLoadingScreen loadingScreen)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array holds the native pointer of loadingScreen, the only parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(loadingScreen);
		// The method is resolved against this object's runtime class before it is invoked, so a
		// subclass override of Execute runs instead of the base version.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerator_StartupLoadingScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// The native enumerator is wrapped as an Il2CppSystem IEnumerator; a zero result gives
		// null.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr4) : null;
	}

	[CachedScanResults(RefRangeStart = 3171, RefRangeEnd = 3174, XrefRangeStart = 3171, XrefRangeEnd = 3174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe CreatePerformanceStatsServiceStep()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatePerformanceStatsServiceStep>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The native constructor is invoked directly by its handle with no arguments, unlike
		// Execute, which is dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used by the pool and by the constructor above to bind this wrapper to an existing native
	/// pointer.
	/// </summary>
	public CreatePerformanceStatsServiceStep(IntPtr pointer)
		: base(pointer)
	{
	}
}
