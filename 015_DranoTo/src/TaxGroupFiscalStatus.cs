/*
 * Declares a COM interface for a tax group's fiscal status. It has three short values and one
 * string that can each be read and written, plus ToXML, which returns the record as an MSXML2 DOM
 * element. The runtime supplies every body and forwards each call to the COM object.
 */
namespace DranoTo
{
    using MSXML2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface has no InterfaceType attribute, so the runtime treats it as dual.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("2CDDD147-4DE4-47DA-B49E-51A9F48755EC")]
    public interface TaxGroupFiscalStatus
    {
        /// <summary>
        /// The getter and setter share one DispId, so a late-bound caller reads and writes this
        /// value through a single id.
        /// </summary>
        [DispId(0x40030000)]
        short EntityFiscalStatusID { [DispId(0x40030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x40030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x40030002)]
        short TaxSequenceID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)] set; }
        /// <summary>
        /// The string crosses the COM boundary as a BSTR in both directions.
        /// </summary>
        [DispId(0x68030000)]
        string TaxGroupID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// ClassName goes in as a BSTR. The result comes back as an interface pointer typed as
        /// IXMLDOMElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        [DispId(0x68030002)]
        short TaxItemType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] set; }
    }
}
