/*
 * Declares a COM dual interface with two calls, both forwarded to the COM object: one returns a
 * BSTR key string and the other produces an MSXML element for a given class name.
 */
#pragma warning disable 109
#pragma warning disable 108

namespace DorlaVex
{
	

	/// <summary>
	/// Interface _AccountingExportValues
	/// </summary>
	[System.Runtime.InteropServices.Guid("77EEE7B5-C03F-4B15-A52E-AC90B90FB17B")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
	    | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface _AccountingExportValues
	{
		/// <summary>
		/// The BSTR result is converted to a managed string, and the runtime frees the native copy.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809344)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetKey();

		/// <summary>
		/// The element comes back as an IXMLDOMElement wrapped by the runtime, and ClassName is
		/// sent as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809345)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ClassName);
	}
}
