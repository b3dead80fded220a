/*
 * Wraps an IL2CPP object bound to a native pointer, and holds native handles for the FloodFillArea
 * method and for the fields and constructors of the packed Point struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.Extensions
{
	public class TextureExtensions : Il2CppSystem.Object
	{
		public TextureExtensions(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_FloodFillArea_Public_Static_Void_Texture2D_Int32_Int32_Color32_0;

		/// <summary>
		/// Point in colors data
		/// - two of these are only 4 bytes = 32bit
		/// </summary>
		[StructLayout(LayoutKind.Explicit, Size = 4)]
		public struct Point
		{
			private static readonly IntPtr NativeFieldInfoPtr_x;

			private static readonly IntPtr NativeFieldInfoPtr_y;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

			[FieldOffset(0)]
			public short x;

			/// <summary>
			/// y starts at byte 2, right after x, so the two shorts fill the 4-byte layout exactly;
			/// each coordinate can only hold -32768 to 32767.
			/// </summary>
			[FieldOffset(2)]
			public short y;
		}
	}
}
