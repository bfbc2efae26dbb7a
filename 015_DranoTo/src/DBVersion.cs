using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("FF36CD98-BB33-4F9C-8818-C157A75A6B11")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _DBVersion
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020000)]
		double ToDouble();

		/// <summary>
		/// This is declared as a new extern, so it hides object.ToString rather than
		/// overriding it; calls through an object reference reach the managed version instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x60020001)]
		string ToString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020002)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToShortString();

		/// <summary>
		/// Parses a string into this instance, changing its state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020003)]
		void FromString([In][MarshalAs(UnmanagedType.BStr)] string Value);
	}

	[ComImport]
	[Guid("FF36CD98-BB33-4F9C-8818-C157A75A6B11")]
	[CoClass(typeof(DBVersionClass))]
	public interface DBVersion : _DBVersion
	{
	}
}
