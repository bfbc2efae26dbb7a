/*
 * Declares a COM interface that .NET code uses to call an existing COM object whose interface
 * carries this GUID; each call is dispatched by its DispId. The methods carry a host and a port,
 * format strings, text lines, arrays of detail records and a salesman identity across the COM
 * boundary. Most string and flag arguments are by-reference in/out parameters, so the COM side may
 * rewrite the caller's variables. No managed code implements these members; the runtime supplies
 * the calls.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime does not build this type itself but matches it to the COM
    /// interface with this GUID, so the GUID and member order must stay unchanged.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("A1C25B24-751E-4C9E-AD4D-4DE48DE96B89")]
    public interface _AdsManager
    {
        /// <summary>
        /// Port is a 16-bit short marshaled in both directions, so a port such as 40000 exceeds
        /// 32767 and cannot be passed as a positive value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        void adsSetPort([In, Out] ref short Port);
        /// <summary>
        /// The string goes over as a BSTR and comes back the same way, so any change made by the
        /// COM side replaces the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        void adsSetHost([In, Out, MarshalAs(UnmanagedType.BStr)] ref string HOST);
        /// <summary>
        /// The returned BSTR is converted into a new managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string adsGetHost();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        short adsGetPort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        void adsSetQuantityFormat([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        void adsSetMoneyFormat([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void adsSetPriceFormat([In, MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        void adsInitAdvertisement();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        void adsReleaseAdvertisement();
        /// <summary>
        /// blnSendInmediate is optional, and its recorded default is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void adsWriteDisplayLineOne([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strText, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnSendInmediate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void adsWriteDisplayLineTwo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strText, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnSendInmediate);
        /// <summary>
        /// strBarcode is input-only and optional, while the two lines and the flag are passed by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void adsWriteDisplayLines([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strLine1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strLine2, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnSendInmediate, [In, Optional, MarshalAs(UnmanagedType.BStr)] string strBarcode);
        /// <summary>
        /// Details travels as a SAFEARRAY of VT_RECORD user-defined records, so ADSDetailsLineType
        /// must match the COM record layout; being by-reference, the array may be replaced on
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        void adsWriteDetailsLines([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] ref ADSDetailsLineType[] Details, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnSendInmediate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        void adsWriteBtmDisplayLineOne([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strText, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnSendInmediate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        void adsWriteBtmDisplayLineTwo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strText, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnSendInmediate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        void adsWriteBtmDisplayLines([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strLine1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strLine2, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnSendInmediate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        void adsEndViewer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void adsUpdatePlanner();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void adsUpdateLanguageStrings();
        /// <summary>
        /// The four display strings are input-only, but Details is in/out as in
        /// adsWriteDetailsLines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        void adsUpdateAllViewer([In, MarshalAs(UnmanagedType.BStr)] string DisplayLineOne, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLineTwo, [In, MarshalAs(UnmanagedType.BStr)] string BottomDisplayLineOne, [In, MarshalAs(UnmanagedType.BStr)] string BottomDisplayLineTwo, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] ref ADSDetailsLineType[] Details);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        void adsUpdateAllViewerWithoutParams();
        /// <summary>
        /// SalesmanID is passed as a double, the COM Double type, not as an integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        void adsUpdateSalesman([In] double SalesmanID, [In, MarshalAs(UnmanagedType.BStr)] string SalesmanName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        bool adsIsConnected();
    }
}
