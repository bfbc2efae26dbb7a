/*
 * Declares a COM dual interface for AccountingExportLine objects, with one call that returns
 * another AccountingExportLine and one that renders the object as an MSXML element for a given
 * class name. Both run inside the COM implementation; the managed side only marshals the arguments
 * and wraps the results.
 */
#pragma warning disable 109
#pragma warning disable 108

namespace DorlaVex
{
	

	/// <summary>
	/// Interface _AccountingExportLine
	/// </summary>
	[System.Runtime.InteropServices.Guid("EEFE9BD9-7018-4AB8-B072-F1D0F2E9CD99")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
	    | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface _AccountingExportLine
	{
		/// <summary>
		/// The returned line arrives as a COM interface pointer wrapped for managed use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809347)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		AccountingExportLine Clone();

		/// <summary>
		/// ClassName is sent as a BSTR, and the element is returned as an IXMLDOMElement wrapper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809348)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ClassName);
	}
}
