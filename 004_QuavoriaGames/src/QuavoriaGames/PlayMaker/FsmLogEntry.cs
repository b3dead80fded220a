/*
 * Lets managed code read and write a native IL2CPP object of the class FsmLogEntry from
 * PlayMaker.dll, using the Il2CppInterop runtime. The static constructor resolves the native class
 * once, together with a handle for each field and each accessor or method. It keeps them in static
 * read-only pointers that every other member reads. Public properties and methods send each call
 * through il2cpp_runtime_invoke to the native implementation, then turn the result into a managed
 * wrapper, an unboxed value or a managed string. The underscore-prefixed and lowercase properties
 * skip the native methods and read or write the object's fields in place, at offsets the runtime
 * reports. A wrapper either allocates a new native object or attaches to an existing pointer.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker
{
    /// <summary>
    /// Keeps no managed state of its own. Each instance is a handle onto a native object whose
    /// pointer the base Il2CppSystem.Object holds, and each member reaches that object through the
    /// static handles cached below. Two reads of the same property therefore each go to native
    /// memory, so they see any change made in between.
    /// </summary>
    public class FsmLogEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used, so every NativeFieldInfoPtr and
        /// NativeMethodInfoPtr is set before any instance member reads it. The order inside
        /// matters: the class pointer is resolved and initialized first, because each field and
        /// method lookup below takes it as input.
        /// </summary>
        static FsmLogEntry()
        {
            // Finds the native class by assembly file, namespace and class name. It stores the
            // class in the per-type pointer store, which the lookups below and the allocating
            // constructor also read.
            Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmLogEntry");
            // Initializes the native class before its fields and methods are looked up, so its
            // static state is ready by the time the first instance call reaches native code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr);
            // Field handles are looked up by their exact native names. A name in angle brackets is
            // the hidden field behind an auto-implemented property, so each one pairs with a
            // public property above and a direct-access property below.
            FsmLogEntry.NativeFieldInfoPtr__Log_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, "<Log>k__BackingField");
            FsmLogEntry.NativeFieldInfoPtr__LogType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, "<LogType>k__BackingField");
            FsmLogEntry.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, "<State>k__BackingField");
            FsmLogEntry.NativeFieldInfoPtr__SentByState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, "<SentByState>k__BackingField");
            FsmLogEntry.NativeFieldInfoPtr__Action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, "<Action>k__BackingField");
            FsmLogEntry.NativeFieldInfoPtr__Event_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, "<Event>k__BackingField");
            FsmLogEntry.NativeFieldInfoPtr__Transition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, "<Transition>k__BackingField");
            FsmLogEntry.NativeFieldInfoPtr__EventTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, "<EventTarget>k__BackingField");
            // Time, StateTime and FrameCount resolve to value fields. Their direct-access
            // properties below store plain values with no garbage-collector write barrier.
            FsmLogEntry.NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, "<Time>k__BackingField");
            FsmLogEntry.NativeFieldInfoPtr__StateTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, "<StateTime>k__BackingField");
            FsmLogEntry.NativeFieldInfoPtr__FrameCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, "<FrameCount>k__BackingField");
            // The two FsmVariables fields, FsmVariablesCopy and GlobalVariablesCopy, get separate
            // handles, so each direct-access property reaches its own slot even though both hold
            // the same type.
            FsmLogEntry.NativeFieldInfoPtr__FsmVariablesCopy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, "<FsmVariablesCopy>k__BackingField");
            FsmLogEntry.NativeFieldInfoPtr__GlobalVariablesCopy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, "<GlobalVariablesCopy>k__BackingField");
            FsmLogEntry.NativeFieldInfoPtr__GameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, "<GameObject>k__BackingField");
            FsmLogEntry.NativeFieldInfoPtr__GameObjectName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, "<GameObjectName>k__BackingField");
            FsmLogEntry.NativeFieldInfoPtr__GameObjectIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, "<GameObjectIcon>k__BackingField");
            // text and textWithTimecode are looked up by plain names, not backing-field names,
            // which is why their direct-access properties further down keep those lowercase names.
            FsmLogEntry.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, "text");
            FsmLogEntry.NativeFieldInfoPtr__Text2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, "<Text2>k__BackingField");
            FsmLogEntry.NativeFieldInfoPtr_textWithTimecode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, "textWithTimecode");
            // Methods are resolved by metadata token rather than by name, and each token selects
            // one accessor or method of this class. Each token must stay paired with the field it
            // fills: swapping two would make a property call a different native accessor, which
            // can misread the boxed return value.
            FsmLogEntry.NativeMethodInfoPtr_get_Log_Public_get_FsmLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664751);
            FsmLogEntry.NativeMethodInfoPtr_set_Log_Public_set_Void_FsmLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664752);
            FsmLogEntry.NativeMethodInfoPtr_get_LogType_Public_get_FsmLogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664753);
            FsmLogEntry.NativeMethodInfoPtr_set_LogType_Public_set_Void_FsmLogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664754);
            FsmLogEntry.NativeMethodInfoPtr_get_Fsm_Public_get_Fsm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664755);
            FsmLogEntry.NativeMethodInfoPtr_get_State_Public_get_FsmState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664756);
            FsmLogEntry.NativeMethodInfoPtr_set_State_Public_set_Void_FsmState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664757);
            FsmLogEntry.NativeMethodInfoPtr_get_SentByState_Public_get_FsmState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664758);
            FsmLogEntry.NativeMethodInfoPtr_set_SentByState_Public_set_Void_FsmState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664759);
            FsmLogEntry.NativeMethodInfoPtr_get_Action_Public_get_FsmStateAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664760);
            FsmLogEntry.NativeMethodInfoPtr_set_Action_Public_set_Void_FsmStateAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664761);
            FsmLogEntry.NativeMethodInfoPtr_get_Event_Public_get_FsmEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664762);
            FsmLogEntry.NativeMethodInfoPtr_set_Event_Public_set_Void_FsmEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664763);
            FsmLogEntry.NativeMethodInfoPtr_get_Transition_Public_get_FsmTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664764);
            FsmLogEntry.NativeMethodInfoPtr_set_Transition_Public_set_Void_FsmTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664765);
            FsmLogEntry.NativeMethodInfoPtr_get_EventTarget_Public_get_FsmEventTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664766);
            FsmLogEntry.NativeMethodInfoPtr_set_EventTarget_Public_set_Void_FsmEventTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664767);
            FsmLogEntry.NativeMethodInfoPtr_get_Time_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664768);
            FsmLogEntry.NativeMethodInfoPtr_set_Time_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664769);
            FsmLogEntry.NativeMethodInfoPtr_get_StateTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664770);
            FsmLogEntry.NativeMethodInfoPtr_set_StateTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664771);
            FsmLogEntry.NativeMethodInfoPtr_get_FrameCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664772);
            FsmLogEntry.NativeMethodInfoPtr_set_FrameCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664773);
            // The accessors for the two variable collections are resolved as separate getter and
            // setter pairs, matching the separate field handles resolved above.
            FsmLogEntry.NativeMethodInfoPtr_get_FsmVariablesCopy_Public_get_FsmVariables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664774);
            FsmLogEntry.NativeMethodInfoPtr_set_FsmVariablesCopy_Public_set_Void_FsmVariables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664775);
            FsmLogEntry.NativeMethodInfoPtr_get_GlobalVariablesCopy_Public_get_FsmVariables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664776);
            FsmLogEntry.NativeMethodInfoPtr_set_GlobalVariablesCopy_Public_set_Void_FsmVariables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664777);
            FsmLogEntry.NativeMethodInfoPtr_get_GameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664778);
            FsmLogEntry.NativeMethodInfoPtr_set_GameObject_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664779);
            FsmLogEntry.NativeMethodInfoPtr_get_GameObjectName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664780);
            FsmLogEntry.NativeMethodInfoPtr_set_GameObjectName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664781);
            FsmLogEntry.NativeMethodInfoPtr_get_GameObjectIcon_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664782);
            FsmLogEntry.NativeMethodInfoPtr_set_GameObjectIcon_Public_set_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664783);
            // Text has its own native accessor pair. It is distinct from the field named text,
            // which the lowercase property reaches directly.
            FsmLogEntry.NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664784);
            FsmLogEntry.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664785);
            FsmLogEntry.NativeMethodInfoPtr_get_Text2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664786);
            FsmLogEntry.NativeMethodInfoPtr_set_Text2_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664787);
            // TextWithTimecode resolves to a getter only, and the managed TextWithTimecode
            // property below likewise offers only a getter.
            FsmLogEntry.NativeMethodInfoPtr_get_TextWithTimecode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664788);
            // GetIndex, Reset and DebugLog resolve to native methods that take no arguments. The
            // methods further down pass a null argument array to them.
            FsmLogEntry.NativeMethodInfoPtr_GetIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664789);
            FsmLogEntry.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664790);
            FsmLogEntry.NativeMethodInfoPtr_DebugLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664791);
            // The native instance constructor is resolved last. The parameterless managed
            // constructor invokes it only after allocating the object.
            FsmLogEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr, 100664792);
        }

        /// <summary>
        /// Reads and replaces the entry's FsmLog through the native accessors, so any logic in the
        /// native getter or setter runs. _Log_k__BackingField further down reaches the field
        /// directly and skips that logic.
        /// </summary>
        public unsafe FsmLog Log
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call only makes sure this wrapper has a native
                // object, and it throws before any native call if the pointer is null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A getter takes no arguments, so the argument array passed to the runtime is
                // null.
                void** array = null;
                // Invokes the native getter on this object. A native exception is not thrown here;
                // its pointer comes back through the out parameter intPtr.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_Log_Public_get_FsmLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                // The exception slot is checked before the return value is used, so a failed call
                // throws here and never wraps a meaningless return pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                FsmLog fsmLog;
                // A zero return pointer means the native property holds null. It becomes a managed
                // null rather than a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmLog = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed FsmLog wrapper for the non-zero native
                    // pointer.
                    fsmLog = Il2CppObjectPool.Get<FsmLog>(intPtr3);
                }

                return fsmLog;
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks the target object before the argument is built, so a detached wrapper
                // fails before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The setter takes exactly one argument, so a one-slot array on the stack holds
                // the native pointer of value. The array exists only for the duration of this
                // call.
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return pointer is ignored because the native setter returns nothing. Only
                // the exception slot is examined afterwards.
                IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_set_Log_Public_set_Void_FsmLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                // A native exception raised inside the setter surfaces here as a managed throw.
                // Whether the value was stored in that case is up to the native code.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Exposes only a getter that goes through native code. The stored value can still be
        /// written in place through _LogType_k__BackingField.
        /// </summary>
        public unsafe FsmLogType LogType
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // For an enum return, the runtime hands back the value boxed as an object pointer,
                // not the raw value.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_LogType_Public_get_FsmLogType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the value inside the box, which is read as
                // FsmLogType. The managed enum must therefore match the native one in size and
                // values, or the read picks up the wrong bytes.
                return *(FsmLogType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// No field handle among those cached belongs to this value, so the native getter is its
        /// only route in this class, and there is no setter.
        /// </summary>
        public unsafe Fsm Fsm
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 416369, RefRangeEnd = 416378, XrefRangeStart = 416369, XrefRangeEnd = 416378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // The getter runs with a null argument list, like the other parameterless
                // accessors. Its exception slot is checked on the next line, before the returned
                // pointer is looked at.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_Fsm_Public_get_Fsm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                Fsm fsm;
                // A null Fsm comes back as a zero pointer and is returned as a managed null.
                // Callers must check for null before using the result.
                if (intPtr2 == IntPtr.Zero)
                {
                    fsm = null;
                }
                else
                {
                    // A non-zero pointer is turned into an Fsm wrapper through the object pool.
                    fsm = Il2CppObjectPool.Get<Fsm>(intPtr3);
                }

                return fsm;
            }
        }

        /// <summary>
        /// Reads and writes the entry's FsmState through native accessors. _State_k__BackingField
        /// reaches the same named field without them.
        /// </summary>
        public unsafe FsmState State
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // The native getter for State runs on this object. Its result is not used until
                // the exception check on the next line has passed.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_State_Public_get_FsmState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                FsmState fsmState;
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmState = null;
                }
                else
                {
                    // Wraps the returned FsmState pointer through the object pool. A zero pointer
                    // has already been turned into null above.
                    fsmState = Il2CppObjectPool.Get<FsmState>(intPtr3);
                }

                return fsmState;
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The wrapper itself must be attached; a null value, by contrast, passes through
                // the argument conversion below rather than the not-null check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the one-slot array holding the state's native pointer to the native
                // setter.
                IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_set_State_Public_set_Void_FsmState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Has the same FsmState type as State but uses a separate accessor pair and a separate
        /// field, _SentByState_k__BackingField, so the two are stored independently.
        /// </summary>
        public unsafe FsmState SentByState
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // Calls the SentByState getter handle. It is distinct from the State getter handle
                // even though both return FsmState.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_SentByState_Public_get_FsmState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                FsmState fsmState;
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmState = null;
                }
                else
                {
                    // Wraps the returned state pointer exactly as the State getter does; only the
                    // native accessor differs.
                    fsmState = Il2CppObjectPool.Get<FsmState>(intPtr3);
                }

                return fsmState;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Hands the new state pointer to the native SentByState setter. Any exception it
                // raises is thrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_set_SentByState_Public_set_Void_FsmState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes the entry's FsmStateAction through native accessors. The same object
        /// pattern applies: zero becomes null, and any other pointer is wrapped.
        /// </summary>
        public unsafe FsmStateAction Action
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 21307, RefRangeEnd = 21322, XrefRangeStart = 21307, XrefRangeEnd = 21322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // Invokes the native Action getter with no arguments, and the exception slot is
                // checked before the pointer is examined.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_Action_Public_get_FsmStateAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                FsmStateAction fsmStateAction;
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmStateAction = null;
                }
                else
                {
                    // A non-zero pointer is turned into an FsmStateAction wrapper through the
                    // object pool.
                    fsmStateAction = Il2CppObjectPool.Get<FsmStateAction>(intPtr3);
                }

                return fsmStateAction;
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 3844, RefRangeEnd = 3853, XrefRangeStart = 3844, XrefRangeEnd = 3853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A single slot is enough because the native setter has exactly one parameter, the
                // action.
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_set_Action_Public_set_Void_FsmStateAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes the entry's FsmEvent through native accessors. _Event_k__BackingField
        /// gives direct field access instead.
        /// </summary>
        public unsafe FsmEvent Event
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 21322, RefRangeEnd = 21343, XrefRangeStart = 21322, XrefRangeEnd = 21343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // Invokes the native Event getter on this object; its exception pointer is checked
                // first on the next line.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_Event_Public_get_FsmEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                FsmEvent fsmEvent;
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmEvent = null;
                }
                else
                {
                    // Wraps the FsmEvent pointer returned by the native getter.
                    fsmEvent = Il2CppObjectPool.Get<FsmEvent>(intPtr3);
                }

                return fsmEvent;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the event's native pointer as the single argument to the native Event
                // setter.
                IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_set_Event_Public_set_Void_FsmEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes the entry's FsmTransition through native accessors, with the same null
        /// handling as the other object-typed properties.
        /// </summary>
        public unsafe FsmTransition Transition
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25839, RefRangeEnd = 25840, XrefRangeStart = 25839, XrefRangeEnd = 25840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // Invokes the native Transition getter with a null argument array.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_Transition_Public_get_FsmTransition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                FsmTransition fsmTransition;
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmTransition = null;
                }
                else
                {
                    // Wraps the non-zero FsmTransition pointer through the object pool.
                    fsmTransition = Il2CppObjectPool.Get<FsmTransition>(intPtr3);
                }

                return fsmTransition;
            }
            [CallerCount(22)]
            [CachedScanResults(RefRangeStart = 34549, RefRangeEnd = 34571, XrefRangeStart = 34549, XrefRangeEnd = 34571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Sends the transition pointer to the native setter; a null value is handed on
                // rather than rejected here.
                IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_set_Transition_Public_set_Void_FsmTransition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes the entry's FsmEventTarget through native accessors. The field itself
        /// is reachable through _EventTarget_k__BackingField.
        /// </summary>
        public unsafe FsmEventTarget EventTarget
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // Invokes the native EventTarget getter; the returned pointer may be zero.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_EventTarget_Public_get_FsmEventTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                FsmEventTarget fsmEventTarget;
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmEventTarget = null;
                }
                else
                {
                    // Wraps the FsmEventTarget pointer once the zero case has been handled.
                    fsmEventTarget = Il2CppObjectPool.Get<FsmEventTarget>(intPtr3);
                }

                return fsmEventTarget;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the event target's native pointer to the native setter.
                IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_set_EventTarget_Public_set_Void_FsmEventTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only through native code. The float comes back boxed and is unboxed below; writing
        /// it in place goes through _Time_k__BackingField.
        /// </summary>
        public unsafe float Time
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_Time_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unboxed pointer is read as a 4-byte float. If the native getter throws, the
                // line above has already raised the exception, so no unboxing happens.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Read-only through native code, with the same boxing path as Time but a separate getter
        /// handle and field.
        /// </summary>
        public unsafe float StateTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_StateTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the boxed float returned by the StateTime getter.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Read-only through native code. The int is returned boxed and read back through the unbox
        /// pointer.
        /// </summary>
        public unsafe int FrameCount
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 25205, RefRangeEnd = 25210, XrefRangeStart = 25205, XrefRangeEnd = 25210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_FrameCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result is read as a 4-byte int, so the native getter must return Int32
                // for the value to come out correctly.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads and writes an FsmVariables object through native accessors. The wrapper only
        /// passes pointers, so what the object contains is decided natively.
        /// </summary>
        public unsafe FsmVariables FsmVariablesCopy
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 22831, RefRangeEnd = 22876, XrefRangeStart = 22831, XrefRangeEnd = 22876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // Invokes the native FsmVariablesCopy getter and receives a pointer to a variables
                // object, or zero.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_FsmVariablesCopy_Public_get_FsmVariables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                FsmVariables fsmVariables;
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmVariables = null;
                }
                else
                {
                    // Wraps the non-zero FsmVariables pointer through the object pool.
                    fsmVariables = Il2CppObjectPool.Get<FsmVariables>(intPtr3);
                }

                return fsmVariables;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the variables object's native pointer to the native FsmVariablesCopy
                // setter.
                IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_set_FsmVariablesCopy_Public_set_Void_FsmVariables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Has the same FsmVariables type as FsmVariablesCopy but its own accessor pair and field,
        /// so the two never share a handle.
        /// </summary>
        public unsafe FsmVariables GlobalVariablesCopy
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 25875, RefRangeEnd = 25892, XrefRangeStart = 25875, XrefRangeEnd = 25892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // Invokes the GlobalVariablesCopy getter handle, not the FsmVariablesCopy one.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_GlobalVariablesCopy_Public_get_FsmVariables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                FsmVariables fsmVariables;
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmVariables = null;
                }
                else
                {
                    // Wraps the FsmVariables pointer from the GlobalVariablesCopy getter.
                    fsmVariables = Il2CppObjectPool.Get<FsmVariables>(intPtr3);
                }

                return fsmVariables;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Sends the new variables pointer to the GlobalVariablesCopy setter.
                IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_set_GlobalVariablesCopy_Public_set_Void_FsmVariables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes a UnityEngine GameObject through native accessors. The result is
        /// wrapped like the other object-typed properties.
        /// </summary>
        public unsafe GameObject GameObject
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 22876, RefRangeEnd = 22877, XrefRangeStart = 22876, XrefRangeEnd = 22877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // Invokes the native GameObject getter; a zero result becomes a managed null
                // below.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_GameObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                GameObject gameObject;
                if (intPtr2 == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    // Wraps the GameObject pointer through the object pool.
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
                }

                return gameObject;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the GameObject's native pointer to the native setter.
                IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_set_GameObject_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A string property whose values cross the boundary by conversion rather than by wrapping:
        /// native strings are turned into managed strings, and the reverse on write.
        /// </summary>
        public unsafe string GameObjectName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_GameObjectName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string pointer into a managed System.String instead
                // of wrapping it through the object pool.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // ManagedStringToIl2Cpp, on the line above, turned value into a native string
                // whose pointer fills the single argument slot passed here.
                IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_set_GameObjectName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes a UnityEngine Texture through native accessors, with the same null and
        /// wrapper handling as the other object-typed properties.
        /// </summary>
        public unsafe Texture GameObjectIcon
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // Invokes the native GameObjectIcon getter, which may return zero.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_GameObjectIcon_Public_get_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                Texture texture;
                if (intPtr2 == IntPtr.Zero)
                {
                    texture = null;
                }
                else
                {
                    // Wraps the non-zero Texture pointer through the object pool.
                    texture = Il2CppObjectPool.Get<Texture>(intPtr3);
                }

                return texture;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the texture's native pointer to the native setter.
                IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_set_GameObjectIcon_Public_set_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Goes through the native Text accessors. The lowercase text property further down reads
        /// and writes the field named text directly, without those accessors.
        /// </summary>
        public unsafe string Text
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1038835, RefRangeEnd = 1038837, XrefRangeStart = 1038825, XrefRangeEnd = 1038835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // Invokes the native Text getter; the string it returns is converted after the
                // exception check.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes a native string made from value to the native Text setter.
                IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Goes through the native Text2 accessors; _Text2_k__BackingField reaches the field
        /// directly.
        /// </summary>
        public unsafe string Text2
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 26731, RefRangeEnd = 26738, XrefRangeStart = 26731, XrefRangeEnd = 26738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // Invokes the native Text2 getter and converts its string result below.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_Text2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Sends the converted string to the native Text2 setter.
                IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_set_Text2_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Exposes only a getter that goes through native code. The field textWithTimecode is read
        /// or written directly by the lowercase property further down.
        /// </summary>
        public unsafe string TextWithTimecode
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038837, XrefRangeEnd = 1038843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // Invokes the native TextWithTimecode getter and converts its string result below.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_get_TextWithTimecode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Returns the int that the native GetIndex method computes for this entry. The result is
        /// unboxed in the same way as the FrameCount getter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038843, XrefRangeEnd = 1038848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** array = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_GetIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed Int32 result of the native method.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the native Reset. Because this wrapper caches nothing, any field change it
        /// makes shows up on the next read through either kind of accessor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038848, XrefRangeEnd = 1038863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** array = null;
            // The method is void, so only the exception slot is examined after the call.
            IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native DebugLog with no arguments; what it prints, and where, is decided
        /// natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038863, XrefRangeEnd = 1038876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DebugLog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** array = null;
            // Invokes DebugLog on this object. A native exception reaches the caller through the
            // check on the next line.
            IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr_DebugLog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor first, then runs the
        /// native constructor on it. That order is required, since the constructor needs an object
        /// to run on.
        /// </summary>
        [CallerCount(2649)]
        [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FsmLogEntry()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmLogEntry>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** array = null;
            // By this point the base constructor already holds the freshly allocated pointer, so
            // the not-null conversion hands that object to the native constructor.
            IL2CPP.il2cpp_runtime_invoke(FsmLogEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            // If the native constructor throws, the exception is raised here, and the managed
            // wrapper does not finish construction.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches to an existing native object without allocating it or running its constructor.
        /// The caller must supply a pointer to a live object of this class.
        /// </summary>
        public FsmLogEntry(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Log field in place, bypassing the native accessors.
        /// </summary>
        public unsafe FsmLog _Log_k__BackingField
        {
            get
            {
                // Adds the field's byte offset to the object's address. For an object at address A
                // and an offset of 16, the value is read at A + 16.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__Log_k__BackingField));
                // The field holds a reference, so a pointer-sized value is read from that address.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmLog fsmLog;
                // A zero stored pointer means the field is null, and null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmLog = null;
                }
                else
                {
                    fsmLog = Il2CppObjectPool.Get<FsmLog>(intPtr2);
                }

                return fsmLog;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the garbage collector records that this object now refers to value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__Log_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the LogType field in place. It is a value type, so no wrapper and no
        /// write barrier are involved.
        /// </summary>
        public unsafe FsmLogType _LogType_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__LogType_k__BackingField));
                // Reinterprets the bytes at the field address as FsmLogType. This depends on the
                // managed enum having the same size as the native one.
                return *(FsmLogType*)(void*)intPtr;
            }
            // A plain store is enough because no object reference is written, so there is nothing
            // for the garbage collector to track.
            set
            {
                *(FsmLogType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__LogType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the State field in place, without running the native State accessors.
        /// </summary>
        public unsafe FsmState _State_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__State_k__BackingField));
                // Reads the state reference stored at the field's offset.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmState fsmState;
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmState = null;
                }
                else
                {
                    fsmState = Il2CppObjectPool.Get<FsmState>(intPtr2);
                }

                return fsmState;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier registers the new FsmState reference with the garbage
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__State_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the SentByState field in place. It has its own offset, separate from
        /// the State field.
        /// </summary>
        public unsafe FsmState _SentByState_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__SentByState_k__BackingField));
                // Reads the pointer stored in the SentByState slot.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmState fsmState;
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmState = null;
                }
                else
                {
                    fsmState = Il2CppObjectPool.Get<FsmState>(intPtr2);
                }

                return fsmState;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new state pointer at the SentByState offset through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__SentByState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the Action field in place, with the same null handling as the
        /// object-typed properties above.
        /// </summary>
        public unsafe FsmStateAction _Action_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__Action_k__BackingField));
                // Reads the action reference from the field slot.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmStateAction fsmStateAction;
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmStateAction = null;
                }
                else
                {
                    fsmStateAction = Il2CppObjectPool.Get<FsmStateAction>(intPtr2);
                }

                return fsmStateAction;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the action reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__Action_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the Event field in place, bypassing the native Event accessors.
        /// </summary>
        public unsafe FsmEvent _Event_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__Event_k__BackingField));
                // Reads the event reference at the field's offset.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmEvent fsmEvent;
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmEvent = null;
                }
                else
                {
                    fsmEvent = Il2CppObjectPool.Get<FsmEvent>(intPtr2);
                }

                return fsmEvent;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the event reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__Event_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the Transition field in place.
        /// </summary>
        public unsafe FsmTransition _Transition_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__Transition_k__BackingField));
                // Reads the transition reference from its slot.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmTransition fsmTransition;
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmTransition = null;
                }
                else
                {
                    fsmTransition = Il2CppObjectPool.Get<FsmTransition>(intPtr2);
                }

                return fsmTransition;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the transition reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__Transition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the EventTarget field in place.
        /// </summary>
        public unsafe FsmEventTarget _EventTarget_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__EventTarget_k__BackingField));
                // Reads the event-target reference from its slot.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmEventTarget fsmEventTarget;
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmEventTarget = null;
                }
                else
                {
                    fsmEventTarget = Il2CppObjectPool.Get<FsmEventTarget>(intPtr2);
                }

                return fsmEventTarget;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the event-target reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__EventTarget_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the 4-byte Time float in place. There is no boxing here, unlike the
        /// native getter path.
        /// </summary>
        public unsafe float _Time_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__Time_k__BackingField));
                // Reads the float directly at the field address.
                return *(float*)(void*)intPtr;
            }
            // A plain store works for the float because no reference is written.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__Time_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the StateTime float in place.
        /// </summary>
        public unsafe float _StateTime_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__StateTime_k__BackingField));
                // Reads the float at the StateTime offset.
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__StateTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the 4-byte FrameCount int in place.
        /// </summary>
        public unsafe int _FrameCount_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__FrameCount_k__BackingField));
                // Reads the int directly at the field address, with no unboxing.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__FrameCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the FsmVariablesCopy field in place.
        /// </summary>
        public unsafe FsmVariables _FsmVariablesCopy_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__FsmVariablesCopy_k__BackingField));
                // Reads the variables reference from its slot.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmVariables fsmVariables;
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmVariables = null;
                }
                else
                {
                    fsmVariables = Il2CppObjectPool.Get<FsmVariables>(intPtr2);
                }

                return fsmVariables;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the variables reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__FsmVariablesCopy_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the GlobalVariablesCopy field in place. Its offset is separate from
        /// that of FsmVariablesCopy.
        /// </summary>
        public unsafe FsmVariables _GlobalVariablesCopy_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__GlobalVariablesCopy_k__BackingField));
                // Reads the global-variables reference from its slot.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmVariables fsmVariables;
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmVariables = null;
                }
                else
                {
                    fsmVariables = Il2CppObjectPool.Get<FsmVariables>(intPtr2);
                }

                return fsmVariables;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference at the GlobalVariablesCopy offset through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__GlobalVariablesCopy_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the GameObject field in place.
        /// </summary>
        public unsafe GameObject _GameObject_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__GameObject_k__BackingField));
                // Reads the GameObject reference from its slot.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject gameObject;
                if (intPtr2 == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }

                return gameObject;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the GameObject reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__GameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the GameObjectName string field in place, converting between native and
        /// managed strings.
        /// </summary>
        public unsafe string _GameObjectName_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__GameObjectName_k__BackingField));
                // Converts the native string pointer stored in the field into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a native string from value and stores its pointer through the write
                // barrier, since a string is also a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__GameObjectName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the GameObjectIcon Texture field in place.
        /// </summary>
        public unsafe Texture _GameObjectIcon_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__GameObjectIcon_k__BackingField));
                // Reads the texture reference from its slot.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Texture texture;
                if (intPtr2 == IntPtr.Zero)
                {
                    texture = null;
                }
                else
                {
                    texture = Il2CppObjectPool.Get<Texture>(intPtr2);
                }

                return texture;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the texture reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__GameObjectIcon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the field named text in place. The native Text accessors above are not
        /// called.
        /// </summary>
        public unsafe string text
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr_text));
                // Converts the native string pointer stored in text into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a native copy of value in text through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the Text2 field in place.
        /// </summary>
        public unsafe string _Text2_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__Text2_k__BackingField));
                // Converts the native string pointer in the Text2 slot into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string in the Text2 slot through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr__Text2_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the field named textWithTimecode in place. Unlike the TextWithTimecode
        /// property, this one can also write it.
        /// </summary>
        public unsafe string textWithTimecode
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr_textWithTimecode));
                // Converts the stored native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmLogEntry.NativeFieldInfoPtr_textWithTimecode)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles set only by the static constructor. The direct-access properties pass them
        /// to il2cpp_field_get_offset on each access, rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Log_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LogType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SentByState_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Action_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Event_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Transition_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__EventTarget_k__BackingField;

        /// <summary>
        /// The Time, StateTime and FrameCount handles lead to value fields, which their
        /// direct-access properties write with plain stores.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Time_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__StateTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FrameCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FsmVariablesCopy_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__GlobalVariablesCopy_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__GameObject_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__GameObjectName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__GameObjectIcon_k__BackingField;

        /// <summary>
        /// The handles for text and textWithTimecode come from lookups by plain name, not by
        /// backing-field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeFieldInfoPtr__Text2_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_textWithTimecode;

        /// <summary>
        /// Method handles set only by the static constructor, each from one metadata token. They
        /// are passed to il2cpp_runtime_invoke as the method to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Log_Public_get_FsmLog_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Log_Public_set_Void_FsmLog_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LogType_Public_get_FsmLogType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LogType_Public_set_Void_FsmLogType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Fsm_Public_get_Fsm_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_FsmState_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_FsmState_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SentByState_Public_get_FsmState_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SentByState_Public_set_Void_FsmState_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Action_Public_get_FsmStateAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Action_Public_set_Void_FsmStateAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_get_FsmEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Event_Public_set_Void_FsmEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Transition_Public_get_FsmTransition_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Transition_Public_set_Void_FsmTransition_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EventTarget_Public_get_FsmEventTarget_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EventTarget_Public_set_Void_FsmEventTarget_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Time_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StateTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StateTime_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FrameCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FrameCount_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FsmVariablesCopy_Public_get_FsmVariables_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FsmVariablesCopy_Public_set_Void_FsmVariables_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GlobalVariablesCopy_Public_get_FsmVariables_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GlobalVariablesCopy_Public_set_Void_FsmVariables_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GameObject_Public_set_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GameObjectName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GameObjectName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GameObjectIcon_Public_get_Texture_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GameObjectIcon_Public_set_Void_Texture_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Text2_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Text2_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TextWithTimecode_Public_get_String_0;

        /// <summary>
        /// Handles for the parameterless native methods, which are called with a null argument
        /// array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Public_Void_0;

        /// <summary>
        /// The native constructor handle, used only by the parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
