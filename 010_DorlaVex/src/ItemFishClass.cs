/*
 * Runtime-callable wrapper for a COM class: `new` creates the COM object whose class id is in the
 * Guid, and the interop layer forwards each extern member to that object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DorlaVex
{
	[Guid("8248AF0D-05EE-4BD4-9569-FB59DC35E22C")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemFishClass : _ItemFish, ItemFish
	{
		// Methods
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemFish Clone();

		/// <summary>
		/// Returns an MSXML2 DOM element, not a System.Xml node, so callers need the MSXML2 interop
		/// types.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
	}
}
