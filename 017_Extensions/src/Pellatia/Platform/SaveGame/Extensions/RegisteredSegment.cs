/*
 * Wraps a native generic RegisteredSegment object for one segment type T, exposing its Segment
 * field read-only and its Id field for reading and writing. The static constructor builds the
 * closed native class for T from the open generic class, then resolves two field handles and a
 * constructor handle on it. The accessors read the fields at their offsets on each use, and
 * instances come only from existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Pellatia.Platform.SaveGame.Extensions
{
    public class RegisteredSegment<T> : Il2CppSystem.Object
    {
        static RegisteredSegment()
        {
            IntPtr genericClass = IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.Extensions.dll", "Pellatia.Platform.SaveGame.Extensions", "RegisteredSegment`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            // Requires T's native class pointer to be stored already, since the Type for T is
            // built from it.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closing the open generic over T gives the class whose field layout belongs to that
            // T; for T = ByteSegment this is RegisteredSegment<ByteSegment>.
            Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // The class pointer comes from the closed type's handle and is cached separately for
            // each T.
            Il2CppClassPointerStore<RegisteredSegment<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisteredSegment<T>>.NativeClassPtr);
            RegisteredSegment<T>.NativeFieldInfoPtr_Segment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisteredSegment<T>>.NativeClassPtr, "Segment");
            RegisteredSegment<T>.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisteredSegment<T>>.NativeClassPtr, "Id");
            RegisteredSegment<T>.NativeMethodInfoPtr__ctor_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisteredSegment<T>>.NativeClassPtr, 100663309);
        }

        public unsafe T Segment
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RegisteredSegment<T>.NativeFieldInfoPtr_Segment));
                // Reads the field contents at that address as a T.
                return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
            }
        }

        public unsafe int Id
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RegisteredSegment<T>.NativeFieldInfoPtr_Id));
            }
            // Writes the int straight into the object; no write barrier is needed because the
            // field holds no reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RegisteredSegment<T>.NativeFieldInfoPtr_Id)) = value;
            }
        }

        /// <summary>
        /// The only constructor: it wraps an existing native object and runs no native constructor.
        /// </summary>
        public RegisteredSegment(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Segment;

        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Int32_0;
    }
}
