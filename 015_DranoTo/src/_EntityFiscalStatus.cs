/*
 * COM interface for an EntityFiscalStatus object with a 16-bit identifier and a
 * TaxGroupFiscalStatusList, both readable and writable. ToXML serializes the object as an MSXML2
 * IXMLDOMElement, so callers need the MSXML interop types rather than System.Xml.
 */
namespace DranoTo
{
    using MSXML2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("4EAC54DA-A3E9-4111-A38B-6AEC43FB546F"), ComImport]
    public interface _EntityFiscalStatus
    {
        /// <summary>
        /// ClassName is passed through as a BSTR, and the element that comes back is a COM MSXML
        /// node.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)][return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

        /// <summary>
        /// A short, so identifiers are limited to the 16-bit signed range; the list interface uses
        /// this same type for its lookups.
        /// </summary>
        [DispId(0x68030000)]
        short EntityFiscalStatusID { [DispId(0x68030000)] get; [DispId(0x68030000)] [param: In] set; }
        [DispId(0x68030001)]
        TaxGroupFiscalStatusList TaxGroupFiscalStatusList { [DispId(0x68030001)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030001)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
