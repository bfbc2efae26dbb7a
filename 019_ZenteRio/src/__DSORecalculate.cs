namespace ZenteRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing event interface of the recalculation provider: reports the progress of a stock
    /// extract, with the transaction being processed.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("9413EB66-B30B-40FE-A0CA-14B26C957D4A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __DSORecalculate
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void UpdateStockExtractProgress([In] double Progress, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID Transaction);
    }

    [ComVisible(false)]
    public delegate void __DSORecalculate_UpdateStockExtractProgressEventHandler([In] double Progress, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] [MarshalAs(UnmanagedType.Interface)] DranoTo.TransactionID Transaction);

    /// <summary>
    /// Event interface that __DSORecalculate_EventProvider implements. add_X and remove_X share the DispId
    /// of event X in __DSORecalculate.
    /// </summary>
    [ComEventInterface(typeof(__DSORecalculate), typeof(__DSORecalculate_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __DSORecalculate_Event
    {
        [DispId(1)]
        void add_UpdateStockExtractProgress(__DSORecalculate_UpdateStockExtractProgressEventHandler handler);
        [DispId(1)]
        void remove_UpdateStockExtractProgress(__DSORecalculate_UpdateStockExtractProgressEventHandler handler);
    }
}
