/*
 * Wraps two native IL2CPP types so managed code can call them: a queue of asynchronous save
 * operations, and a factory that returns save metadata. Each static constructor finds its native
 * class by assembly, namespace and name, then caches handles for the fields and methods. Each
 * instance member turns the wrapper into its native object pointer. It then either reads or writes
 * memory at a field's offset, or calls il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one. Native pointers that come back as zero are returned as null; other pointers are
 * returned as wrappers taken from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Save;
using Pellatia.Save.SaveMetaDataFactory;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using System.Reflection;

namespace Pellatia.Save
{
	/// <summary>
	/// The Save IO Queue is a sequential queue for all Save IO operations.
	/// It offers a very simple mechanism to enqueue an async operation (using a function) and process them
	/// in the order they were added.
	/// </summary>
	public class SaveTaskIOQueue : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor; the property accessors use
		/// them to find each field's offset inside an instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__queue;
		private static readonly nint NativeFieldInfoPtr__running;
		/// <summary>
		/// Method handles are looked up by token in the static constructor; each wrapper method
		/// passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Enqueue;
		private static readonly nint NativeMethodInfoPtr_ProcessQueue;
		private static readonly nint NativeMethodInfoPtr_Run;
		private static readonly nint NativeMethodInfoPtr_Ctor;

		static SaveTaskIOQueue()
		{
			Il2CppClassPointerStore<SaveTaskIOQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.Save", "SaveTaskIOQueue");
			// Runs the native class initializer before any field or method lookup, so the native
			// static state is set up before the first call through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveTaskIOQueue>.NativeClassPtr);
			NativeFieldInfoPtr__queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTaskIOQueue>.NativeClassPtr, "_queue");
			NativeFieldInfoPtr__running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTaskIOQueue>.NativeClassPtr, "_running");
			NativeMethodInfoPtr_Enqueue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTaskIOQueue>.NativeClassPtr, 100663701);
			NativeMethodInfoPtr_ProcessQueue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTaskIOQueue>.NativeClassPtr, 100663702);
			NativeMethodInfoPtr_Run = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTaskIOQueue>.NativeClassPtr, 100663703);
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTaskIOQueue>.NativeClassPtr, 100663704);
		}

		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs the native
		/// constructor on it; an exception thrown by that constructor is rethrown here.
		/// </summary>
		[CallerCount(0)]
		public unsafe SaveTaskIOQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveTaskIOQueue>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object pointer that already exists, without running any native
		/// constructor; the parameterless constructor relies on this after allocating.
		/// </summary>
		public SaveTaskIOQueue(nint pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Func<UnityEngine.Awaitable>> _queue
		{
			get
			{
				// The field address is the object's native pointer plus the offset reported for
				// the field. The slot holds an object pointer, and a zero there is returned as
				// null.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queue);
				nint valuePtr = *(nint*)fieldAddress;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Func<UnityEngine.Awaitable>>>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
				// garbage collector records the new reference; assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _running
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__running);
				// The flag is a plain value with no object reference, so it is read and written
				// directly at its offset without a write barrier.
				return *(bool*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__running);
				*(bool*)fieldAddress = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256841, XrefRangeEnd = 256845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enqueue(Il2CppSystem.Func<UnityEngine.Awaitable> op)
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot
			// holds the delegate's native pointer, which is zero when op is null.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(op);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue, thisPtr, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256845, XrefRangeEnd = 256850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ProcessQueue()
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This method takes no arguments, so null is passed in place of the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessQueue, thisPtr, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 256870, RefRangeEnd = 256872, XrefRangeStart = 256850, XrefRangeEnd = 256870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Awaitable Run(Il2CppSystem.Func<UnityEngine.Awaitable> op)
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(op);
			// The call returns a native object pointer; zero becomes null, and any other value
			// becomes a pooled Awaitable wrapper.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run, thisPtr, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Awaitable>(result);
		}
	}
}

namespace Pellatia.Save.SaveMetaDataFactory
{
	/// <summary>
	/// ISaveMetaDataFactory supplies a platform specific SaveMetaData object on demand.
	/// </summary>
	public class ISaveMetaDataFactory : Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_Create;

		static ISaveMetaDataFactory()
		{
			Il2CppClassPointerStore<ISaveMetaDataFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.Save.SaveMetaDataFactory", "ISaveMetaDataFactory");
			NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveMetaDataFactory>.NativeClassPtr, 100663707);
		}

		public ISaveMetaDataFactory(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public virtual unsafe Pellatia.Platform.SaveGame.SaveMetaData Create()
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the implementation on the object's concrete class, so an override runs
			// instead of the declared method.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Pellatia.Platform.SaveGame.SaveMetaData>(result);
		}
	}
}
