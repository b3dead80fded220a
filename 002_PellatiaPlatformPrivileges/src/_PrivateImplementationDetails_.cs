/*
 * Gives managed code read access to two static data fields of the native
 * <PrivateImplementationDetails> type. Each field is typed as a nested explicit-layout struct
 * whose only content is its byte size, 341 or 328, matching the native nested type. A getter
 * copies the field's bytes into a fresh struct. The static constructor resolves the outer class
 * and then both fields by name, and each nested struct resolves its own native type from the outer
 * class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// The size alone fixes the layout: 341 bytes with no declared fields, so the bytes can only be
	/// handled as a whole.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size=341)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=341")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=341");
		}
	}

	/// <summary>
	/// Follows the same pattern at 328 bytes for the other field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size=328)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=328")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=328");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__00EA299F0022679C8B2B34AEF4D2200A0276C5B96467D9994A6B9920F27948DD;

	private static readonly IntPtr NativeFieldInfoPtr__7E443AF7757A01C4ADCADF5AF0B1849AC8B4D87464DCAE48223912A8F9AE4C93;

	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _00EA299F0022679C8B2B34AEF4D2200A0276C5B96467D9994A6B9920F27948DD
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1);
			// The runtime copies the static field's value into result, so each call returns an
			// independent copy of all 341 bytes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__00EA299F0022679C8B2B34AEF4D2200A0276C5B96467D9994A6B9920F27948DD, &result);
			return result;
		}
	}

	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _7E443AF7757A01C4ADCADF5AF0B1849AC8B4D87464DCAE48223912A8F9AE4C93
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0);
			// Copies 328 bytes the same way, so changing the returned copy does not touch the
			// native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__7E443AF7757A01C4ADCADF5AF0B1849AC8B4D87464DCAE48223912A8F9AE4C93, &result);
			return result;
		}
	}

	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.Privileges.dll", "", "<PrivateImplementationDetails>");
		// The native field names match the property names without the leading underscore.
		NativeFieldInfoPtr__00EA299F0022679C8B2B34AEF4D2200A0276C5B96467D9994A6B9920F27948DD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "00EA299F0022679C8B2B34AEF4D2200A0276C5B96467D9994A6B9920F27948DD");
		NativeFieldInfoPtr__7E443AF7757A01C4ADCADF5AF0B1849AC8B4D87464DCAE48223912A8F9AE4C93 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7E443AF7757A01C4ADCADF5AF0B1849AC8B4D87464DCAE48223912A8F9AE4C93");
	}
}
