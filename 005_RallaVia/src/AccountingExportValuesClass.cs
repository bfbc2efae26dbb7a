/*
 * Wraps the COM object that holds accounting export values; both calls run in that object, one
 * returning a string key and the other building an XML element for a given class name.
 */
namespace DorlaVex {
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.Guid("175FFF57-21D2-4CC2-AD4C-1F5A688A6E23")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class AccountingExportValuesClass : _AccountingExportValues, AccountingExportValues {
    /// <summary>
    /// The BSTR the COM side returns is converted to a managed string.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809344)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public extern virtual string GetKey();

    /// <summary>
    /// The class name is sent as a BSTR and the result arrives as an MSXML2 DOM element, so callers
    /// need the MSXML interop reference.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809345)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public extern virtual MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
  }
}
