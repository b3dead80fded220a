/*
 * Wraps a native class whose static CreateFactory returns an IProductIdProviderFactory, and two
 * nested native types. ProductIdProviderFactory implements the interface's creation method for a
 * DLCProduct. PlatformProductIdProvider keeps a DLCProduct in _product and reports a Steamworks
 * AppId_t through its Id property. Both nested types find their native classes inside the outer
 * class's pointer. Every runtime_invoke call here checks for a reported native exception before
 * its result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Steamworks;
using Pellatia.Platform.Entitlements;

public abstract class PlatformProductIdProviderFactory : Il2CppSystem.Object
{
	public class ProductIdProviderFactory : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_IProductIdProviderFactory_CreateProductIdProvider_Private_Virtual_Final_New_IProductIdProvider_DLCProduct_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native nested-type object, then runs its native parameterless constructor
		/// on it.
		/// </summary>
		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProductIdProviderFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformProductIdProviderFactory.ProductIdProviderFactory>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ProductIdProviderFactory()
		{
			// The nested class is found by name inside the outer class, not by assembly and
			// namespace, so this reads the outer class pointer stored by
			// PlatformProductIdProviderFactory's static constructor.
			Il2CppClassPointerStore<PlatformProductIdProviderFactory.ProductIdProviderFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformProductIdProviderFactory>.NativeClassPtr, "ProductIdProviderFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformProductIdProviderFactory.ProductIdProviderFactory>.NativeClassPtr);
			NativeMethodInfoPtr_IProductIdProviderFactory_CreateProductIdProvider_Private_Virtual_Final_New_IProductIdProvider_DLCProduct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformProductIdProviderFactory.ProductIdProviderFactory>.NativeClassPtr, 100663339);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformProductIdProviderFactory.ProductIdProviderFactory>.NativeClassPtr, 100663340);
		}

		public ProductIdProviderFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes this class's own native implementation through its fixed method handle, with no
		/// virtual lookup. A zero result becomes null; otherwise the pool returns a wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252931, XrefRangeEnd = 252936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe IProductIdProvider IProductIdProviderFactory_CreateProductIdProvider(DLCProduct product)
		{
			IProductIdProvider result;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(product);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IProductIdProviderFactory_CreateProductIdProvider_Private_Virtual_Final_New_IProductIdProvider_DLCProduct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IProductIdProvider>(intPtr3));
			return result;
		}
	}

	/// <summary>
	/// Holds one DLCProduct reference in native memory and answers the Id query of the Steam
	/// product-id provider interface.
	/// </summary>
	public class PlatformProductIdProvider : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__product;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DLCProduct_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pellatia_Platform_Entitlements_Steam_ISteamProductIdProvider_get_Id_Private_Virtual_Final_New_get_AppId_t_0;

		public unsafe DLCProduct _product
		{
			get
			{
				// Reads the stored object pointer at the field's offset. Zero gives null;
				// otherwise the pool hands back a wrapper for it.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__product));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DLCProduct>(intPtr);
			}
			set
			{
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store,
				// because the field holds an object reference the garbage collector must be told
				// about. A null value stores zero.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__product)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native provider, then runs its native constructor with the product as the
		/// only argument.
		/// </summary>
		[CallerCount(100)]
		[CachedScanResults(RefRangeStart = 79157, RefRangeEnd = 79257, XrefRangeStart = 79157, XrefRangeEnd = 79257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlatformProductIdProvider(DLCProduct product)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformProductIdProviderFactory.PlatformProductIdProvider>.NativeClassPtr))
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(product);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DLCProduct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public PlatformProductIdProvider(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The exception check runs before the unbox, so a native failure surfaces as an exception
		/// and never reaches the read of the returned box.
		/// </summary>
		public virtual unsafe AppId_t Pellatia_Platform_Entitlements_Steam_ISteamProductIdProvider_Id
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252936, XrefRangeEnd = 252938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pellatia_Platform_Entitlements_Steam_ISteamProductIdProvider_get_Id_Private_Virtual_Final_New_get_AppId_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the AppId_t boxed. Unboxing yields a pointer to its
				// data, and the value is copied out through it.
				return *(AppId_t*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		static PlatformProductIdProvider()
		{
			// Uses the same nested lookup as the factory type, inside the outer class pointer.
			Il2CppClassPointerStore<PlatformProductIdProviderFactory.PlatformProductIdProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformProductIdProviderFactory>.NativeClassPtr, "PlatformProductIdProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformProductIdProviderFactory.PlatformProductIdProvider>.NativeClassPtr);
			NativeFieldInfoPtr__product = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformProductIdProviderFactory.PlatformProductIdProvider>.NativeClassPtr, "_product");
			NativeMethodInfoPtr__ctor_Public_Void_DLCProduct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformProductIdProviderFactory.PlatformProductIdProvider>.NativeClassPtr, 100663341);
			NativeMethodInfoPtr_Pellatia_Platform_Entitlements_Steam_ISteamProductIdProvider_get_Id_Private_Virtual_Final_New_get_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformProductIdProviderFactory.PlatformProductIdProvider>.NativeClassPtr, 100663342);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_CreateFactory_Public_Static_IProductIdProviderFactory_0;

	/// <summary>
	/// A static call, so neither an instance pointer nor arguments are passed. Zero gives null;
	/// otherwise the pool returns a wrapper typed as the factory interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252938, XrefRangeEnd = 252942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IProductIdProviderFactory CreateFactory()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFactory_Public_Static_IProductIdProviderFactory_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IProductIdProviderFactory>(intPtr2);
	}

	static PlatformProductIdProviderFactory()
	{
		// Resolves and initialises the outer class, whose pointer both nested types' lookups read.
		Il2CppClassPointerStore<PlatformProductIdProviderFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformProductIdProviderFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformProductIdProviderFactory>.NativeClassPtr);
		NativeMethodInfoPtr_CreateFactory_Public_Static_IProductIdProviderFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformProductIdProviderFactory>.NativeClassPtr, 100663338);
	}

	/// <summary>
	/// Because the class is abstract, this constructor is reachable only through a subclass.
	/// </summary>
	public PlatformProductIdProviderFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
