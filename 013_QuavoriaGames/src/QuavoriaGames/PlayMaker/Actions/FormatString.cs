/*
 * Wraps a native IL2CPP object for a PlayMaker state action so that managed code can read and
 * write its fields and call its methods. The static constructor looks up the native class once by
 * assembly, namespace and name, then caches the field and method handles that every other member
 * uses. Reset, OnEnter and OnUpdate are dispatched through the object's virtual methods, while
 * DoFormatString and the constructor call their cached handle directly. Native exceptions are
 * rethrown as managed ones. Field accessors find each field at the object pointer plus the offset
 * reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public unsafe class FormatString : FsmStateAction
{
	private static readonly IntPtr NativeFieldInfoPtr_format;
	private static readonly IntPtr NativeFieldInfoPtr_variables;
	private static readonly IntPtr NativeFieldInfoPtr_storeResult;
	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;
	private static readonly IntPtr NativeFieldInfoPtr_objectArray;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoFormatString_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used. Every handle below is resolved from classPtr, so the class
	/// pointer has to be stored and the class initialized first.
	/// </summary>
	static FormatString()
	{
		Il2CppClassPointerStore<FormatString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "FormatString");
		IntPtr classPtr = Il2CppClassPointerStore<FormatString>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_format = IL2CPP.GetIl2CppField(classPtr, "format");
		NativeFieldInfoPtr_variables = IL2CPP.GetIl2CppField(classPtr, "variables");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(classPtr, "storeResult");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(classPtr, "everyFrame");
		NativeFieldInfoPtr_objectArray = IL2CPP.GetIl2CppField(classPtr, "objectArray");
		// Methods are looked up by metadata token instead of by name, so these handles only match
		// the exact assembly that gets loaded.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667565);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667566);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667567);
		NativeMethodInfoPtr_DoFormatString_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667568);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667569);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Reset()
	{
		// Virtual lookup means that an override in a native subclass runs instead of the base
		// body.
		InvokeVirtual(NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283444, XrefRangeEnd = 283450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnEnter()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283450, XrefRangeEnd = 283451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnUpdate()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 283462, RefRangeEnd = 283464, XrefRangeStart = 283451, XrefRangeEnd = 283462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void DoFormatString()
	{
		// The NotNull conversion makes a null wrapper fail here, so a null instance is never
		// passed to the runtime.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Invoke(NativeMethodInfoPtr_DoFormatString_Private_Void_0, self);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run any constructor. The native constructor is
	/// invoked afterwards so the object gets its field defaults.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public FormatString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormatString>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here.
	/// </summary>
	public FormatString(IntPtr pointer)
		: base(pointer)
	{
	}

	public FsmString format
	{
		get => GetReference<FsmString>(NativeFieldInfoPtr_format);
		set => SetReference(NativeFieldInfoPtr_format, value);
	}

	public Il2CppReferenceArray<FsmVar> variables
	{
		get => GetReference<Il2CppReferenceArray<FsmVar>>(NativeFieldInfoPtr_variables);
		set => SetReference(NativeFieldInfoPtr_variables, value);
	}

	public FsmString storeResult
	{
		get => GetReference<FsmString>(NativeFieldInfoPtr_storeResult);
		set => SetReference(NativeFieldInfoPtr_storeResult, value);
	}

	public bool everyFrame
	{
		// The bool is stored inline in the object. It is read and written straight from memory,
		// with no pool lookup and no write barrier, because it holds no reference.
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_everyFrame);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_everyFrame) = value;
	}

	public Il2CppReferenceArray<Il2CppSystem.Object> objectArray
	{
		get => GetReference<Il2CppReferenceArray<Il2CppSystem.Object>>(NativeFieldInfoPtr_objectArray);
		set => SetReference(NativeFieldInfoPtr_objectArray, value);
	}

	private void InvokeVirtual(IntPtr methodInfo)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The NotNull check on the previous line already covers a null instance, so the plain
		// conversion is enough here.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		Invoke(method, self);
	}

	private static void Invoke(IntPtr method, IntPtr self)
	{
		// A null argument array is used because every method wrapped here takes no parameters.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(method, self, args, out IntPtr exception);
		// A non-zero exception pointer is turned into a managed exception. Otherwise the call
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private IntPtr FieldAddress(IntPtr fieldInfo)
	{
		byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Example: an object at address A with a field offset of 16 gives the field address A+16.
		return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private T GetReference<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
		// A zero pointer becomes null. Any other pointer is handed to the object pool, which
		// returns a managed wrapper of type T for it.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private void SetReference(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// The garbage-collector write barrier records the new reference. A raw pointer write would
		// skip it.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
