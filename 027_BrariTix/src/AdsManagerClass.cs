/*
 * Lets .NET code call a COM class. Each method is extern with InternalCall, so the runtime
 * forwards the call to the COM object named by the Guid, and no body runs in managed code. The
 * class declares no fields, so host, port, formats and display text are kept by the COM object
 * between calls, not here. Strings cross as BSTRs, and detail rows cross as a SAFEARRAY of
 * records.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is produced, so clients reach these members
    /// through _AdsManager and AdsManager. The Guid selects which registered COM class is created.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1D1281C1-D6BE-4385-97E3-490C0F4333B6")]
    public class AdsManagerClass : _AdsManager, AdsManager
    {
        /// <summary>
        /// Port is passed by reference as In/Out, so the COM side can write back into the caller's
        /// variable. Because it is a short, the value must stay within -32768..32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern void adsSetPort([In, Out] ref short Port);
        /// <summary>
        /// HOST is a ref BSTR, so the caller must pass a variable rather than a literal, and that
        /// variable may hold different text after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void adsSetHost([In, Out, MarshalAs(UnmanagedType.BStr)] ref string HOST);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string adsGetHost();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern short adsGetPort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void adsSetQuantityFormat([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern void adsSetMoneyFormat([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void adsSetPriceFormat([In, MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern void adsInitAdvertisement();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern void adsReleaseAdvertisement();
        /// <summary>
        /// If blnSendInmediate is omitted, true is passed. Being ref In/Out, a flag the caller
        /// supplies may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern void adsWriteDisplayLineOne([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strText, [Optional, In, Out, DefaultParameterValue(true)] ref bool blnSendInmediate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern void adsWriteDisplayLineTwo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strText, [Optional, In, Out, DefaultParameterValue(true)] ref bool blnSendInmediate);
        /// <summary>
        /// Both lines and the flag are ref, but strBarcode is optional and In only, so callers can
        /// leave it out and never get it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern void adsWriteDisplayLines([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strLine1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strLine2, [Optional, In, Out, DefaultParameterValue(true)] ref bool blnSendInmediate, [In, MarshalAs(UnmanagedType.BStr), Optional] string strBarcode);
        /// <summary>
        /// Details crosses as a SAFEARRAY of VT_RECORD, so ADSDetailsLineType must be a record type
        /// the COM side knows. Because it is ref, the array reference itself may be replaced on
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern void adsWriteDetailsLines([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] ref ADSDetailsLineType[] Details, [Optional, In, Out, DefaultParameterValue(true)] ref bool blnSendInmediate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        public virtual extern void adsWriteBtmDisplayLineOne([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strText, [Optional, In, Out, DefaultParameterValue(true)] ref bool blnSendInmediate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        public virtual extern void adsWriteBtmDisplayLineTwo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strText, [Optional, In, Out, DefaultParameterValue(true)] ref bool blnSendInmediate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        public virtual extern void adsWriteBtmDisplayLines([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strLine1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strLine2, [Optional, In, Out, DefaultParameterValue(true)] ref bool blnSendInmediate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern void adsEndViewer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        public virtual extern void adsUpdatePlanner();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        public virtual extern void adsUpdateLanguageStrings();
        /// <summary>
        /// Sends all four display lines by value and the detail rows by reference in one call, with
        /// no send flag, unlike the single-area writers above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern void adsUpdateAllViewer([In, MarshalAs(UnmanagedType.BStr)] string DisplayLineOne, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLineTwo, [In, MarshalAs(UnmanagedType.BStr)] string BottomDisplayLineOne, [In, MarshalAs(UnmanagedType.BStr)] string BottomDisplayLineTwo, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)] ref ADSDetailsLineType[] Details);
        /// <summary>
        /// Takes no arguments, unlike adsUpdateAllViewer, which carries every line and the details
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        public virtual extern void adsUpdateAllViewerWithoutParams();
        /// <summary>
        /// SalesmanID is a double, so whole-number IDs up to 2^53 (9007199254740992) are carried
        /// exactly; larger ones may be rounded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern void adsUpdateSalesman([In] double SalesmanID, [In, MarshalAs(UnmanagedType.BStr)] string SalesmanName);
        /// <summary>
        /// In COM interop the bool result crosses as a VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        public virtual extern bool adsIsConnected();
    }
}
