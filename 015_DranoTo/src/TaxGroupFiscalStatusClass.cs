/*
 * Wraps a COM object that holds a tax group's fiscal-status fields as read/write properties. Each
 * get and set accessor is extern and forwarded by the runtime to the COM object under its DispId.
 * ToXML takes a class name as a BSTR and returns an MSXML IXMLDOMElement built on the COM side.
 */
namespace DranoTo
{
    using MSXML2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2E341AF9-811F-46CA-B64A-777A2F558C17"), ClassInterface(ClassInterfaceType.None)]
    public class TaxGroupFiscalStatusClass : _TaxGroupFiscalStatus, TaxGroupFiscalStatus
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

        /// <summary>
        /// EntityFiscalStatusID and TaxSequenceID are 16-bit shorts, so only values from -32768 to
        /// 32767 can be stored.
        /// </summary>
        [DispId(0x40030000)]
        public virtual extern short EntityFiscalStatusID { [DispId(0x40030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x40030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x40030002)]
        public virtual extern short TaxSequenceID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)] set; }

        /// <summary>
        /// TaxGroupID is the only string field in this class and is marshaled as a BSTR in both
        /// directions; the other three fields are shorts.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern string TaxGroupID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// TaxItemType is declared as a plain short, so no enum type is enforced at this boundary
        /// and callers must cast to and from it.
        /// </summary>
        [DispId(0x68030002)]
        public virtual extern short TaxItemType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] set; }
    }
}
