/*
 * Declares a hidden dual COM interface that reads and writes its settings as XML text, along with
 * a public interface through which `new WsShipmentConfig()` creates a WsShipmentConfigClass.
 * FromXML passes a BSTR string in for the COM object to load, and ToXML returns the current
 * settings as a BSTR string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("83B601C6-8807-4375-9980-E758BE50FFDB")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _WsShipmentConfig
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXML([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string xml);

		/// <summary>
		/// The returned text is produced by the COM object, not built in .NET.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXML();
	}

	/// <summary>
	/// Uses the GUID of _WsShipmentConfig, so both names refer to one COM interface.
	/// </summary>
	[ComImport]
	[Guid("83B601C6-8807-4375-9980-E758BE50FFDB")]
	[CoClass(typeof(WsShipmentConfigClass))]
	public interface WsShipmentConfig : _WsShipmentConfig
	{
	}
}
