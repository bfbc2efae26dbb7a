/*
 * Declares a hidden dual COM interface whose settings travel as XML text, along with a public
 * interface that lets `new WsInvoiceConfig()` create a WsInvoiceConfigClass. FromXML hands a BSTR
 * string to the COM object to load, and ToXML returns the current state as a BSTR string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("1E5A770C-7B29-4BF5-8304-59E33B9AB55D")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _WsInvoiceConfig
	{
		/// <summary>
		/// Parsing runs inside the COM object, which also decides what malformed XML does.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXML([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string xml);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXML();
	}

	/// <summary>
	/// Carries the same GUID as _WsInvoiceConfig, so both names denote one COM interface.
	/// </summary>
	[ComImport]
	[Guid("1E5A770C-7B29-4BF5-8304-59E33B9AB55D")]
	[CoClass(typeof(WsInvoiceConfigClass))]
	public interface WsInvoiceConfig : _WsInvoiceConfig
	{
	}
}
