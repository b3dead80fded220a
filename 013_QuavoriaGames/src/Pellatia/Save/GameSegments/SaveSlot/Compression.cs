/*
 * Exposes a native IL2CPP class to managed code: its two static methods hand a stream and a
 * callback to native static methods, and its properties read and write the class's static fields.
 * The static constructor resolves the class, initializes it and caches the field and method
 * handles once. Every member then depends on those cached handles, and C# runs the static
 * constructor before any static member is first used. Calls pass their arguments as native object
 * pointers and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Text;

namespace Pellatia.Save.GameSegments.SaveSlot;

public abstract class Compression : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Encoding;

	private static readonly nint NativeFieldInfoPtr_MegaBytesInBytes;

	private static readonly nint NativeFieldInfoPtr_UncompressedMs;

	private static readonly nint NativeFieldInfoPtr_CompressedMs;

	private static readonly nint NativeMethodInfoPtr_WriteCompressedBlock_Public_Static_Void_BinaryWriter_Action_1_BinaryWriter_0;

	private static readonly nint NativeMethodInfoPtr_ReadCompressedBlock_Public_Static_Void_BinaryReader_Action_1_BinaryReader_0;

	static Compression()
	{
		Il2CppClassPointerStore<Compression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.Save.GameSegments.SaveSlot", "Compression");
		// Runs the native class's static initializer before any field lookup, so later static
		// field reads see the values that initializer set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Compression>.NativeClassPtr);
		NativeFieldInfoPtr_Encoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compression>.NativeClassPtr, "Encoding");
		NativeFieldInfoPtr_MegaBytesInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compression>.NativeClassPtr, "MegaBytesInBytes");
		NativeFieldInfoPtr_UncompressedMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compression>.NativeClassPtr, "UncompressedMs");
		NativeFieldInfoPtr_CompressedMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compression>.NativeClassPtr, "CompressedMs");
		// Methods are resolved by metadata token rather than by name, and these handles are reused
		// on every call.
		NativeMethodInfoPtr_WriteCompressedBlock_Public_Static_Void_BinaryWriter_Action_1_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100663738);
		NativeMethodInfoPtr_ReadCompressedBlock_Public_Static_Void_BinaryReader_Action_1_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100663739);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 257350, RefRangeEnd = 257351, XrefRangeStart = 257304, XrefRangeEnd = 257350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void WriteCompressedBlock(BinaryWriter outerWriter, Action<BinaryWriter> writeUncompressedPayload)
	{
		// The arguments are native pointers in the order of the native method's parameters, and
		// stackalloc ties them to this call's stack frame.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(outerWriter);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(writeUncompressedPayload);
		// The second argument 0 is the instance pointer, which is empty because the method is
		// static; a native exception is returned through exception instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteCompressedBlock_Public_Static_Void_BinaryWriter_Action_1_BinaryWriter_0, 0, (void**)args, out nint exception);
		// A nonzero exception pointer is rethrown here as a managed exception, so native failures
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 257396, RefRangeEnd = 257397, XrefRangeStart = 257351, XrefRangeEnd = 257396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ReadCompressedBlock(BinaryReader outerReader, Action<BinaryReader> process)
	{
		// Same marshaling as WriteCompressedBlock, with the reader and the callback in place of
		// the writer and the payload writer.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(outerReader);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(process);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadCompressedBlock_Public_Static_Void_BinaryReader_Action_1_BinaryReader_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer instead of creating a new one.
	/// </summary>
	public Compression(nint pointer)
		: base(pointer)
	{
	}

	public static unsafe Encoding Encoding
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Encoding, &pointer);
			// A zero pointer means the static field holds no object and maps to null; any other
			// value gets its wrapper from the pool.
			return pointer == 0 ? null : Il2CppObjectPool.Get<Encoding>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Encoding, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has a getter only; the value type is copied straight into a local int without any pointer
	/// wrapping.
	/// </summary>
	public static unsafe int MegaBytesInBytes
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MegaBytesInBytes, &num);
			return num;
		}
	}

	public static unsafe MemoryStream UncompressedMs
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UncompressedMs, &pointer);
			return pointer == 0 ? null : Il2CppObjectPool.Get<MemoryStream>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UncompressedMs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as UncompressedMs, over a separate static field; because it is static, every
	/// caller shares the one stream.
	/// </summary>
	public static unsafe MemoryStream CompressedMs
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompressedMs, &pointer);
			return pointer == 0 ? null : Il2CppObjectPool.Get<MemoryStream>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CompressedMs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
