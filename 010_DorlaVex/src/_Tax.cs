/*
 * Declares the COM interface of a tax object. It exports to an MSXML element given a class name,
 * and it can produce a copy typed as DorlaVex.Tax.
 */
namespace DorlaVex
{
    [System.Runtime.InteropServices.ComImport,
     System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable),
     System.Runtime.InteropServices.Guid("3AA7EA0D-9DF9-461E-B127-690EB19015A9")]
    public interface _Tax
    {
        /// <summary>
        /// The signature matches _Supplier.ToXML and _TableDefinition.ToXML: a BSTR class name in,
        /// an IXMLDOMElement interface out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ClassName);

        [System.Runtime.InteropServices.DispId(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.Tax Clone();
    }
}
