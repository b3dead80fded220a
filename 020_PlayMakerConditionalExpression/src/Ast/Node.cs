/*
 * Exposes a native IL2CPP object of the PlayMaker.ConditionalExpression.Ast Node class to managed
 * code, so an expression node's value can be read as a bool, number, Unity value type, Unity
 * object or string. The static constructor resolves the native class and one method handle per
 * member before any member can run. Every accessor then turns this into its native pointer and
 * asks the runtime for the override that matches the object's actual native class. It invokes that
 * override with no arguments, rethrows any native exception, and converts the returned pointer
 * into a managed value. Instances come either from allocating and constructing a fresh native
 * object or from wrapping a pointer that already exists.
 */
using System;
using QuavoriaGames.PlayMaker;

namespace PlayMaker.ConditionalExpression.Ast
{
    /// <summary>
    /// Holds no managed state of its own. The native object pointer kept by the Il2CppSystem.Object
    /// base is the only link to the node's data, so two wrappers built over one pointer see the
    /// same native node.
    /// </summary>
    public class Node : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first member access or construction, so the class pointer and
        /// every method handle below are set by the time any wrapper reads them.
        /// </summary>
        static Node()
        {
            // Looks the class up by assembly file, namespace and class name, and all three strings
            // must match the native metadata exactly. The result is stored in
            // Il2CppClassPointerStore under this type, where the parameterless constructor later
            // reads it to allocate instances.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayMaker.ConditionalExpression.Ast.Node>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ConditionalExpression.dll", "PlayMaker.ConditionalExpression.Ast", "Node");
            // Runs the native class's own type initializer here, so native static state is ready
            // before the first method handle is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayMaker.ConditionalExpression.Ast.Node>.NativeClassPtr);
            // Each handle is fetched by metadata token from the class resolved above, which is why
            // the class lookup must come first. The tokens run consecutively in the order the
            // fields are assigned, and each must belong to the method its field is named after.
            // Nothing checks that pairing, and a mismatch would silently invoke a different native
            // method.
            global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_VariableType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayMaker.ConditionalExpression.Ast.Node>.NativeClassPtr, 100663474);
            global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToBoolean_Public_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayMaker.ConditionalExpression.Ast.Node>.NativeClassPtr, 100663475);
            global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToFloat_Public_Virtual_New_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayMaker.ConditionalExpression.Ast.Node>.NativeClassPtr, 100663476);
            global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToInt_Public_Virtual_New_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayMaker.ConditionalExpression.Ast.Node>.NativeClassPtr, 100663477);
            global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToObject_Public_Virtual_New_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayMaker.ConditionalExpression.Ast.Node>.NativeClassPtr, 100663478);
            global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToColor_Public_Virtual_New_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayMaker.ConditionalExpression.Ast.Node>.NativeClassPtr, 100663479);
            global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToQuaternion_Public_Virtual_New_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayMaker.ConditionalExpression.Ast.Node>.NativeClassPtr, 100663480);
            global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToRect_Public_Virtual_New_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayMaker.ConditionalExpression.Ast.Node>.NativeClassPtr, 100663481);
            global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToVector2_Public_Virtual_New_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayMaker.ConditionalExpression.Ast.Node>.NativeClassPtr, 100663482);
            global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToVector3_Public_Virtual_New_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayMaker.ConditionalExpression.Ast.Node>.NativeClassPtr, 100663483);
            global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayMaker.ConditionalExpression.Ast.Node>.NativeClassPtr, 100663484);
            // The last handle belongs to the constructor. The parameterless managed constructor
            // invokes it on each freshly allocated instance.
            global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayMaker.ConditionalExpression.Ast.Node>.NativeClassPtr, 100663485);
        }
        /// <summary>
        /// Read-only handles, one per native member, assigned only in the static constructor and
        /// passed to il2cpp_runtime_invoke by the matching wrapper below. None of them changes
        /// after type initialization.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_VariableType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToBoolean_Public_Virtual_New_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToFloat_Public_Virtual_New_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToInt_Public_Virtual_New_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToObject_Public_Virtual_New_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToColor_Public_Virtual_New_Color_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToQuaternion_Public_Virtual_New_Quaternion_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToRect_Public_Virtual_New_Rect_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToVector2_Public_Virtual_New_Vector2_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToVector3_Public_Virtual_New_Vector3_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// The getter reaches the most-derived native implementation on its own, because the handle
        /// it passes is resolved against the object's runtime class at each call.
        /// </summary>
        public virtual unsafe global::QuavoriaGames.PlayMaker.VariableType Type
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call is kept only for the check it makes
                // on this before any native code runs.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any, and stays zero when the call
                // succeeds.
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                // Null because the native getter takes no arguments.
                void** param = null;
                // il2cpp_object_get_virtual_method maps the base-class handle to the override for
                // this object's concrete native class, so a subclass node answers with its own
                // type. il2cpp_runtime_invoke then calls that override and returns the result as a
                // boxed native object.
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_VariableType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                // Must come before unboxing. When the native call throws, result carries no usable
                // value, and this line turns the native exception into a managed one instead.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum comes back boxed, so il2cpp_object_unbox yields a pointer to its
                // payload, and the dereference copies the value out as a managed VariableType.
                return *(global::QuavoriaGames.PlayMaker.VariableType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1214156L, XrefRangeEnd = 1214162L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::System.Boolean ToBoolean()
        {
            // Follows the same sequence as the Type getter: check this, resolve the override,
            // invoke with no arguments, rethrow, then unbox.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void** param = null;
            // Dispatch goes through the object's native class, so the value ToBoolean returns for
            // a given node depends entirely on which subclass override is found here.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToBoolean_Public_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool is read straight from the boxed payload. A native implementation that
            // throws never reaches this line.
            return *(global::System.Boolean*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1214162L, XrefRangeEnd = 1214168L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::System.Single ToFloat()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void** param = null;
            // Resolves and invokes the float conversion override for this node's native class.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToFloat_Public_Virtual_New_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The float arrives boxed, and the dereference reads it as a 32-bit Single to match
            // the declared return type.
            return *(global::System.Single*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1214168L, XrefRangeEnd = 1214174L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::System.Int32 ToInt()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void** param = null;
            // Resolves and invokes the integer conversion override for this node's native class.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToInt_Public_Virtual_New_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads a 32-bit Int32 from the boxed payload. No rounding or range handling happens
            // on the managed side.
            return *(global::System.Int32*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1214174L, XrefRangeEnd = 1214180L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::UnityEngine.Object ToObject()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void** param = null;
            // The override for a Unity object returns a reference rather than a boxed value.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToObject_Public_Virtual_New_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Nothing is unboxed here. A zero pointer becomes null, and any other pointer is
            // looked up in Il2CppObjectPool, which supplies the managed UnityEngine.Object for it.
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Object>(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1214180L, XrefRangeEnd = 1214186L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::UnityEngine.Color ToColor()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void** param = null;
            // Resolves the color conversion override and invokes it.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToColor_Public_Virtual_New_Color_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Color is a struct, so it arrives boxed, and the dereference copies all its fields
            // into a managed Color. No conversion or range check happens on this side.
            return *(global::UnityEngine.Color*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1214186L, XrefRangeEnd = 1214192L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::UnityEngine.Quaternion ToQuaternion()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void** param = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToQuaternion_Public_Virtual_New_Quaternion_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The quaternion is copied exactly as the native side returned it, with no
            // normalization here.
            return *(global::UnityEngine.Quaternion*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1214192L, XrefRangeEnd = 1214198L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::UnityEngine.Rect ToRect()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void** param = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToRect_Public_Virtual_New_Rect_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Rect arrives boxed like the other structs and is copied field for field.
            return *(global::UnityEngine.Rect*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1214204L, RefRangeEnd = 1214205L, XrefRangeStart = 1214198L, XrefRangeEnd = 1214204L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::UnityEngine.Vector2 ToVector2()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void** param = null;
            // Resolves the override for this node's native class, the same way as the other vector
            // accessor below.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToVector2_Public_Virtual_New_Vector2_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Uses the same boxed-struct copy as ToColor, here for a Vector2.
            return *(global::UnityEngine.Vector2*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1214205L, XrefRangeEnd = 1214211L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::UnityEngine.Vector3 ToVector3()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void** param = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToVector3_Public_Virtual_New_Vector3_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Uses the same boxed-struct copy, here for a Vector3.
            return *(global::UnityEngine.Vector3*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Overrides object.ToString, so string.Format, interpolation and concatenation of a node
        /// all go through the native implementation.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1214211L, XrefRangeEnd = 1214217L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::System.String ToString()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void** param = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Native strings are reference objects, so nothing is unboxed. Il2CppStringToManaged
            // produces a managed System.String from the native string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Creating a node from managed code takes two steps. The chained call allocates a native
        /// instance of Node's class without running its constructor and hands its pointer to the
        /// base. The body then runs the native constructor on that instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2649)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 195L, RefRangeEnd = 2844L, XrefRangeStart = 195L, XrefRangeEnd = 2844L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Node() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayMaker.ConditionalExpression.Ast.Node>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // Null because the native constructor takes no arguments.
            void** param = null;
            // The stored handle is invoked directly, not through il2cpp_object_get_virtual_method,
            // since the instance is exactly Node and constructors do not dispatch virtually.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayMaker.ConditionalExpression.Ast.Node.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // If the native constructor throws, this line raises after allocation, so the managed
            // wrapper never finishes constructing even though the native object already exists.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The pointer must refer to a Node or a subclass instance, because every accessor invokes
        /// handles resolved against Node's class on it.
        /// </summary>
        public Node(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
