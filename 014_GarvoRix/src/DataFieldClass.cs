/*
 * Wraps a COM data field whose value storage and XML conversion are carried out entirely by the
 * COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ADODB;
using MSXML2;
using S50cLocalize18;

namespace GarvoRix
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3BE0BC00-4D06-4700-AF94-33D8BF2B80CA")]
	public class DataFieldClass : _DataField, DataField
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1073938438)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Value();

		/// <summary>
		/// get_Value, let_Value and set_Value share one DispId: they are the get, by-value put and
		/// by-reference put of the same Value property, so assigning a plain value and assigning an
		/// object reference go through different entry points.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1073938438)]
		public virtual extern void let_Value([In][MarshalAs(UnmanagedType.Struct)] ref object Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1073938438)]
		public virtual extern void set_Value([In][MarshalAs(UnmanagedType.Struct)] ref object Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMNode ToXML();

		/// <summary>
		/// Reads a value back from an XML node, using the supplied localizer, and returns it as a
		/// VARIANT-marshaled object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object FromXML([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMNode Value, [In][MarshalAs(UnmanagedType.Interface)] _ILocalizer Localizer);
	}
}
