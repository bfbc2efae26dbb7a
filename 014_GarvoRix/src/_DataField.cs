/*
 * Declares the COM interface of one data field: a Value property that can be read and written
 * through three accessors, plus conversion of the field to and from an MSXML DOM node.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;
using S50cLocalize18;

namespace GarvoRix
{
	/// <summary>
	/// Default interface of DataFieldClass, with the members that class implements.
	/// </summary>
	[ComImport]
	[Guid("3BC4630B-4BE6-4511-9FF9-8EE2E20D680B")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _DataField
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1073938438)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Value();

		/// <summary>
		/// get_Value, let_Value and set_Value share DispId 1073938438; a late-bound call is told
		/// apart by its invoke kind, which is get, put by value or put by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1073938438)]
		void let_Value([In][MarshalAs(UnmanagedType.Struct)] ref object Value);

		/// <summary>
		/// set_Value is the by-reference put; like let_Value, it takes the VARIANT by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1073938438)]
		void set_Value([In][MarshalAs(UnmanagedType.Struct)] ref object Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IXMLDOMNode ToXML();

		/// <summary>
		/// FromXML reads from an IXMLDOMNode and also takes a localizer; its result is a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FromXML([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMNode Value, [In][MarshalAs(UnmanagedType.Interface)] _ILocalizer Localizer);
	}
}
