/*
 * Wraps a native IL2CPP instance of a PlayMaker action so that managed code can call its methods
 * and read and write its fields. The static constructor runs once and finds the native class and
 * then the native descriptor of each field and method. Every later call depends on those
 * descriptors. A wrapper comes into being in one of two ways: it allocates a new native object and
 * runs the native constructor on it, or it adopts a pointer that already exists. Reset and OnGUI
 * run the native method bodies, and each property reads or writes native memory at the field's
 * offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class GUILayoutBeginArea : FsmStateAction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269150, XrefRangeEnd = 269165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method is looked up through the runtime class of this object, so an override in
            // a native subclass runs in its place. It takes no parameters, so the argument array
            // is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GUILayoutBeginArea.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception comes back through the out pointer and not as a managed throw.
            // This call turns it into a managed exception, so the caller sees the failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269165, XrefRangeEnd = 269201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnGUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // OnGUI is dispatched the same way as Reset: the virtual method is resolved on the
            // object's own class and invoked with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GUILayoutBeginArea.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GUILayoutBeginArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUILayoutBeginArea>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor is invoked directly by its descriptor, with no virtual
            // lookup, because it has to run on this exact class.
            IL2CPP.il2cpp_runtime_invoke(GUILayoutBeginArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GUILayoutBeginArea()
        {
            // The class is found by assembly file, namespace and type name. Every descriptor
            // lookup below needs this pointer, so this line has to come first.
            Il2CppClassPointerStore<GUILayoutBeginArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GUILayoutBeginArea");
            // The native static initialisation runs before any field or method descriptor is
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUILayoutBeginArea>.NativeClassPtr);
            // Field descriptors are looked up by their native names. Each property reads its
            // offset from one of them on every access.
            GUILayoutBeginArea.NativeFieldInfoPtr_screenRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutBeginArea>.NativeClassPtr, "screenRect");
            GUILayoutBeginArea.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutBeginArea>.NativeClassPtr, "left");
            GUILayoutBeginArea.NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutBeginArea>.NativeClassPtr, "top");
            GUILayoutBeginArea.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutBeginArea>.NativeClassPtr, "width");
            GUILayoutBeginArea.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutBeginArea>.NativeClassPtr, "height");
            GUILayoutBeginArea.NativeFieldInfoPtr_normalized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutBeginArea>.NativeClassPtr, "normalized");
            GUILayoutBeginArea.NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutBeginArea>.NativeClassPtr, "style");
            GUILayoutBeginArea.NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutBeginArea>.NativeClassPtr, "rect");
            // Method descriptors are found by metadata token and not by name. The three calls each
            // store their result in the matching static field.
            GUILayoutBeginArea.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutBeginArea>.NativeClassPtr, 100665271);
            GUILayoutBeginArea.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutBeginArea>.NativeClassPtr, 100665272);
            GUILayoutBeginArea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutBeginArea>.NativeClassPtr, 100665273);
        }

        /// <summary>
        /// Adopts a native object that already exists. Nothing is allocated and the native
        /// constructor does not run, so the pointer must already refer to an initialised instance
        /// of this class.
        /// </summary>
        public GUILayoutBeginArea(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds a reference to a native FsmRect object. The getter and setter below set the
        /// pattern that the other reference-typed fields follow.
        /// </summary>
        public unsafe FsmRect screenRect
        {
            get
            {
                // The offset comes from the field descriptor, so the address is the object's base
                // pointer plus that offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutBeginArea.NativeFieldInfoPtr_screenRect);
                // The field holds a native object pointer, and this line reads that pointer from
                // the object's memory.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmRect result;
                // A zero pointer means the native field is empty, so the property returns null and
                // creates no wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Turns the native pointer into a managed FsmRect wrapper.
                    result = Il2CppObjectPool.Get<FsmRect>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier and not through a
                // plain memory write. That way the collector learns about the new reference held
                // in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutBeginArea.NativeFieldInfoPtr_screenRect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as screenRect, but the field holds an FsmFloat. A zero
        /// pointer reads as null.
        /// </summary>
        public unsafe FsmFloat left
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutBeginArea.NativeFieldInfoPtr_left);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmFloat result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutBeginArea.NativeFieldInfoPtr_left), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the FsmFloat in the native top field.
        /// </summary>
        public unsafe FsmFloat top
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutBeginArea.NativeFieldInfoPtr_top);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmFloat result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutBeginArea.NativeFieldInfoPtr_top), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the FsmFloat in the native width field.
        /// </summary>
        public unsafe FsmFloat width
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutBeginArea.NativeFieldInfoPtr_width);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmFloat result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutBeginArea.NativeFieldInfoPtr_width), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the FsmFloat in the native height field.
        /// </summary>
        public unsafe FsmFloat height
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutBeginArea.NativeFieldInfoPtr_height);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmFloat result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutBeginArea.NativeFieldInfoPtr_height), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, but the field holds an FsmBool.
        /// </summary>
        public unsafe FsmBool normalized
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutBeginArea.NativeFieldInfoPtr_normalized);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmBool result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmBool>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutBeginArea.NativeFieldInfoPtr_normalized), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, but the field holds an FsmString.
        /// </summary>
        public unsafe FsmString style
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutBeginArea.NativeFieldInfoPtr_style);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FsmString result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmString>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutBeginArea.NativeFieldInfoPtr_style), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rect is a value type stored inline in the native object, not a pointer. So there is no
        /// null case, and no write barrier is needed.
        /// </summary>
        public unsafe Rect rect
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutBeginArea.NativeFieldInfoPtr_rect);
                // Returns a copy of the bytes. For example, if you read rect, change the copy's x
                // to 10 and never assign it back, the native field keeps its old x.
                return *(Rect*)(void*)intPtr;
            }
            set
            {
                // Writes the whole struct over the native field in one assignment. To change a
                // single member, read rect, modify the copy, and assign it back.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutBeginArea.NativeFieldInfoPtr_rect);
                *(Rect*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The field descriptors are set once in the static constructor and only read after that.
        /// Each one names a native field whose offset the matching property fetches on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_screenRect;

        private static readonly IntPtr NativeFieldInfoPtr_left;

        private static readonly IntPtr NativeFieldInfoPtr_top;

        private static readonly IntPtr NativeFieldInfoPtr_width;

        private static readonly IntPtr NativeFieldInfoPtr_height;

        private static readonly IntPtr NativeFieldInfoPtr_normalized;

        private static readonly IntPtr NativeFieldInfoPtr_style;

        private static readonly IntPtr NativeFieldInfoPtr_rect;

        /// <summary>
        /// The method descriptors are set once in the static constructor. Reset and OnGUI resolve
        /// theirs through the object's virtual table before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, which invokes it directly on the newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
