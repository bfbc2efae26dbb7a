/*
 * A creatable COM item-detail object whose methods all have no managed body and are forwarded by
 * the runtime to the COM side. The Set methods each pass one value and return the COM method's
 * bool. Clone returns a new object typed as the SimpleItemDetail interface.
 */
namespace DorlaVex
{
    using MSXML2;
    using DranoTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("FE715BC5-811C-4162-A2FA-953058BE3B55"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SimpleItemDetailClass : SimpleItemDetail, _SimpleItemDetail
    {
        /// <summary>
        /// The bool result must be checked by the caller, since a false return from the COM method
        /// does not throw here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000C)]
        public virtual extern bool SetQuantity([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000D)]
        public virtual extern bool SetUnits([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000E)]
        public virtual extern bool SetPackTaxIncludedPrice([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000F)]
        public virtual extern bool SetPackUnitPrice([In] double value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        public virtual extern bool SetUnitOfSaleID([In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SimpleItemDetail Clone();
        /// <summary>
        /// The class name is sent by value as a BSTR. The result is an MSXML IXMLDOMElement reached
        /// through its COM interface.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        /// <summary>
        /// The mask is passed by value as the enum's integer.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GenerateSearchKey([In] DetailSearchKeyEnum SearchMask);
    }
}
