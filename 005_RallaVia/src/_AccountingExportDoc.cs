/*
 * Declares a COM dual interface with one call, which takes a class name as a BSTR and returns an
 * MSXML DOM element, so managed callers can obtain an XML element from the COM object.
 */
#pragma warning disable 109
#pragma warning disable 108

namespace DorlaVex
{
	

	/// <summary>
	/// Interface _AccountingExportDoc
	/// </summary>
	[System.Runtime.InteropServices.Guid("B2450652-3519-4E49-8978-A596CC72F091")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
	    | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface _AccountingExportDoc
	{
		/// <summary>
		/// The result is an interface pointer wrapped in a runtime callable wrapper; the DispId
		/// matters only to late-bound callers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809347)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ClassName);
	}
}
