/*
 * Wraps a COM tender object. TenderID and TenderType are scalar properties whose accessors are
 * forwarded to COM. SeriesBarcodeList and DebitedDocuments expose the tender's related collections
 * as interface-typed properties. HasExtendedProperties asks the COM side for a flag, and Clone
 * returns a new Tender interface.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("8B67A51A-CE35-4F88-98FC-6FA6EAB79E00")]
    public class TenderClass : _Tender, Tender
    {
        // Methods
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HasExtendedProperties();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        public virtual extern Tender Clone();

        [DispId(0x68030000)]
        public virtual extern short TenderID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] [param: In] set; }
        [DispId(0x68030001)]
        public virtual extern TenderTypeEnum TenderType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] [param: In] set; }
        /// <summary>
        /// SeriesBarcodeList and DebitedDocuments get and set COM interface pointers, so the setter
        /// attaches whatever collection object the caller passes in.
        /// </summary>
        [DispId(0x68030002)]
        public virtual extern TenderSeriesBarcodeList SeriesBarcodeList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030003)]
        public virtual extern TenderDebitedDocuments DebitedDocuments { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030003)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
