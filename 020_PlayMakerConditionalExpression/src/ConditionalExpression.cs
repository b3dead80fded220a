/*
 * Exposes a managed proxy for a native IL2CPP object of class ConditionalExpression, so managed
 * code can call its methods and read or write its fields. The static constructor finds the native
 * class, runs its class initializer, and caches one field handle per instance field and one method
 * handle per method, and every other member depends on those handles. Method and property wrappers
 * put their arguments into a stack array, invoke the native method on this object's pointer
 * through il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Field
 * properties skip invocation and read or write memory at the field's runtime offset, using a GC
 * write barrier when they store a reference.
 */
using System;
using System.Runtime.CompilerServices;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayMaker.ConditionalExpression;

/// <summary>
/// Derives from FsmStateAction, so the proxy can be passed wherever that base type is expected; its
/// state lives in the native object it points to, not in managed fields.
/// </summary>
public class ConditionalExpression : FsmStateAction
{
	/// <summary>
	/// Field handles like this one are set once in the static constructor by field name and turned
	/// into a byte offset with il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Ast_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastErrorMessage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_expression;

	private static readonly IntPtr NativeFieldInfoPtr_isTrueEvent;

	private static readonly IntPtr NativeFieldInfoPtr_isFalseEvent;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	private static readonly IntPtr NativeFieldInfoPtr_rawResult;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeFieldInfoPtr_cachedExpression;

	/// <summary>
	/// Method handles like this one are set once in the static constructor by metadata token and
	/// passed to il2cpp_runtime_invoke by the matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Ast_Public_get_CompiledAst_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ast_Public_set_Void_CompiledAst_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastErrorMessage_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastErrorMessage_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayMaker_ConditionalExpression_IEvaluatorContext_GetVariable_Private_Virtual_Final_New_FsmVar_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompileExpressionIfNeeded_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CompiledAst Ast
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 32464, RefRangeEnd = 32465, XrefRangeStart = 32464, XrefRangeEnd = 32465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception = 0;
			// Passing null for args fits a getter with no parameters; the out value becomes
			// nonzero only when the native call throws.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ast_Public_get_CompiledAst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception is turned into a thrown managed exception before result is used,
			// so a failed call never returns whatever pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; any other pointer is handed to the object pool to get a
			// managed wrapper of type CompiledAst.
			return (result == 0) ? null : Il2CppObjectPool.Get<CompiledAst>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint exception = 0;
			// One slot per parameter: the setter takes one argument, the CompiledAst pointer,
			// written into the single slot below.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The target must be a live proxy, because Il2CppObjectBaseToPtrNotNull is used for
			// this, while the value goes through Il2CppObjectBaseToPtr, so assigning null passes a
			// zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ast_Public_set_Void_CompiledAst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string LastErrorMessage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 36114, RefRangeEnd = 36115, XrefRangeStart = 36114, XrefRangeEnd = 36115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string pointer is converted to a managed string, and a zero
			// pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint exception = 0;
			// The managed string is converted to a native string before the call, because the
			// native setter only accepts native string pointers.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastErrorMessage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Looks up a variable by name through the native method: the name crosses as a native string,
	/// and a zero result comes back as null instead of a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213441, XrefRangeEnd = 1213446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe FsmVar PlayMaker_ConditionalExpression_IEvaluatorContext_GetVariable(string name)
	{
		nint exception = 0;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		// Invoked straight through the cached handle, with no virtual lookup, unlike Reset, Awake,
		// OnEnter and OnUpdate below.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayMaker_ConditionalExpression_IEvaluatorContext_GetVariable_Private_Virtual_Final_New_FsmVar_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<FsmVar>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213446, XrefRangeEnd = 1213451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		nint exception = 0;
		// il2cpp_object_get_virtual_method first resolves the override for this object's actual
		// native class, so a native subclass's Reset runs in place of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213451, XrefRangeEnd = 1213457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		nint exception = 0;
		// Same virtual dispatch as Reset, so the most derived native Awake runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213457, XrefRangeEnd = 1213459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		nint exception = 0;
		// Same virtual dispatch as Reset, so the most derived native OnEnter runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213459, XrefRangeEnd = 1213460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		nint exception = 0;
		// Same virtual dispatch as Reset, so the most derived native OnUpdate runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1213470, RefRangeEnd = 1213472, XrefRangeStart = 1213460, XrefRangeEnd = 1213470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoAction()
	{
		nint exception = 0;
		// Calls the native method directly with no arguments or return value; only a raised native
		// exception reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1213479, RefRangeEnd = 1213481, XrefRangeStart = 1213472, XrefRangeEnd = 1213479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompileExpressionIfNeeded()
	{
		nint exception = 0;
		// Calls the native method directly with no arguments or return value, in the same way as
		// DoAction, so any native exception is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompileExpressionIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of the cached class, binds this proxy to it through the
	/// pointer constructor, and then runs the native constructor on it. Because the chained call
	/// runs first, the native constructor always sees a bound object.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConditionalExpression()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr))
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first, because
	/// every field and method lookup after it takes that pointer.
	/// </summary>
	static ConditionalExpression()
	{
		Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConditionalExpression.dll", "PlayMaker.ConditionalExpression", "ConditionalExpression");
		// Runs the native class's static initializer before any handle is fetched and before any
		// instance can be created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr);
		// The first two lookups use the angle-bracket backing-field names of the Ast and
		// LastErrorMessage properties; the rest use the plain field names.
		NativeFieldInfoPtr__Ast_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, "<Ast>k__BackingField");
		NativeFieldInfoPtr__LastErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, "<LastErrorMessage>k__BackingField");
		NativeFieldInfoPtr_expression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, "expression");
		NativeFieldInfoPtr_isTrueEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, "isTrueEvent");
		NativeFieldInfoPtr_isFalseEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, "isFalseEvent");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, "everyFrame");
		NativeFieldInfoPtr_rawResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, "rawResult");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, "storeResult");
		NativeFieldInfoPtr_cachedExpression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, "cachedExpression");
		// Methods are found by metadata token rather than by name, so renaming a wrapper here does
		// not change which native method it calls.
		NativeMethodInfoPtr_get_Ast_Public_get_CompiledAst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_set_Ast_Public_set_Void_CompiledAst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_get_LastErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_set_LastErrorMessage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_PlayMaker_ConditionalExpression_IEvaluatorContext_GetVariable_Private_Virtual_Final_New_FsmVar_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_DoAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_CompileExpressionIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalExpression>.NativeClassPtr, 100663315);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor; the parameterless constructor above chains to it.
	/// </summary>
	public ConditionalExpression(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the storage behind Ast directly at its offset, skipping the native getter
	/// and setter methods.
	/// </summary>
	public unsafe CompiledAst _Ast_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field handle; the offset is fetched again on every access.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ast_k__BackingField));
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<CompiledAst>(intPtr);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference; a plain pointer write could leave the referenced object unseen by the
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ast_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _LastErrorMessage_k__BackingField
	{
		get
		{
			// Dereferences the field slot to get the native string pointer and then converts it,
			// so an unset field reads as null.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastErrorMessage_k__BackingField))));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, then stored with a write
			// barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe FsmString expression
	{
		get
		{
			// Same offset-based read as the backing fields: a zero slot gives null, otherwise the
			// pool supplies an FsmString wrapper.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expression));
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<FsmString>(intPtr);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store with a write barrier; assigning null writes a zero pointer into the
			// slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expression)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmEvent isTrueEvent
	{
		get
		{
			// A zero slot gives null, otherwise the pool supplies an FsmEvent wrapper for the
			// stored pointer.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrueEvent));
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<FsmEvent>(intPtr);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrueEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmEvent isFalseEvent
	{
		get
		{
			// Read in the same way as isTrueEvent but at this field's own offset, so the two
			// events stay independent.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFalseEvent));
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<FsmEvent>(intPtr);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFalseEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			// The native bool takes one byte here, and any nonzero byte reads as true.
			return *(byte*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame))) != 0;
		}
		set
		{
			*(byte*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame))) = (byte)(value ? 1u : 0u);
		}
	}

	public unsafe bool rawResult
	{
		get
		{
			// Same one-byte encoding as everyFrame: any nonzero byte means true.
			return *(byte*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawResult))) != 0;
		}
		set
		{
			*(byte*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawResult))) = (byte)(value ? 1u : 0u);
		}
	}

	public unsafe FsmBool storeResult
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			nint intPtr = *(nint*)num;
			// A zero slot gives null, otherwise the pool supplies an FsmBool wrapper.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<FsmBool>(intPtr);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store with a write barrier, as for the other Fsm-typed fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string cachedExpression
	{
		get
		{
			// Converts the native string held at the field's offset, so a slot that was never set
			// reads as null.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedExpression))));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored with a write barrier, like
			// LastErrorMessage's backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedExpression)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
