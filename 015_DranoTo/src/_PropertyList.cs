/*
 * Declares the COM dual interface of a property bag keyed by name, whose values cross as VARIANTs.
 * It can also be cleared, cloned, and asked for its keys as a LanveTec clsArrayString.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using LanveTec;

namespace DranoTo
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("43B17CCC-54D5-4BC1-908B-E30AD08BEA4C")]
	public interface _PropertyList
	{
		/// <summary>
		/// DispId 0 makes Item the default member, so late-bound callers can index the object by
		/// name. SpecialName marks get_Item and set_Item as that property's accessors, which C#
		/// calls as methods.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Item([In][MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Item([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object p1);
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropertyList Clone();
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsArrayString GetKeys();
	}
}
