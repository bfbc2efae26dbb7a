#pragma warning disable 1591
#pragma warning disable 419

namespace BrariTix
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;    using DorlaVex;
    using ZenteRio;
    using JalvaTo;
    using S50cPrint18;
    using DranoTo;
    using LanveTec;
    using VBA;
    
    
    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSODocumentTurnaround_TurnaroundCreateDateChangedEventHandler([In()] System.DateTime value);
    
    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSODocumentTurnaround_TurnaroundFinishEventHandler();

    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSODocumentTurnaround_WarningOverdueDocumentsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleDocumentList DocumentList);
    
    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSODocumentTurnaround_ErrorDocumentsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleDocumentList DocumentList);
    
    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSODocumentTurnaround_RequestCancelEventHandler([In()] [Out()] ref bool Cancel);
    
    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSODocumentTurnaround_RequestTransactionAtDocCodeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction outTransaction, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string inDocCode, [In()] [Out()] ref DorlaVex.TransmissionStatusEnum inTransmissionStatus);
    
    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSODocumentTurnaround_RequestTransSerialEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] DranoTo.DocumentsSeriesList AvailableSeries, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DranoTo.DocumentsSeries SelectedSeries, [In()] [Out()] ref bool Cancel);
    
    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOEMVTransaction_CheckTerminalStatusEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.POSPinpad Sender, [In()] int SIBSFlags, [In()] [Out()] ref bool Retry, [In()] [Out()] ref bool Ignore, [In()] [Out()] ref bool Cancel);

    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOEMVTransaction_WarningFailureEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] SageCEMV15.EMVResult result);


    /// <summary>
    /// Dispatch interface __BSODocumentTurnaround 
    /// </summary>
    [ComImport]
    [Guid("5B757EBD-4C44-4B80-8310-F4FC47E8C552")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface __BSODocumentTurnaround
    {
        /// <summary>
        /// InternalCall tells the runtime to supply the method body, and PreserveSig keeps the
        /// declared void signature as written. The string arrives marshalled as a BSTR.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TurnaroundTransSerialChanged([In()] [MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// The DateTime crosses the dispatch boundary as a COM date value, and the delegate with
        /// the matching suffix takes the same single argument.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TurnaroundCreateDateChanged([In()] System.DateTime value);

        /// <summary>
        /// Both counters are 16-bit shorts, so progress values are limited to the range -32768 to
        /// 32767.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TurnaroundProgress([In()] [MarshalAs(UnmanagedType.BStr)] string strTask, [In()] short intCurrent, [In()] short intTasks);

        /// <summary>
        /// Takes no arguments, so its delegate counterpart is a plain parameterless handler.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TurnaroundFinish();

        /// <summary>
        /// The document number is passed as a double rather than an integer type, next to two BSTR
        /// strings.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarningContractReferenceNumber([In()] [MarshalAs(UnmanagedType.BStr)] string strDocumentName, [In()] [MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In()] double dblTransDocNumber);

        /// <summary>
        /// The list is marshalled as a COM interface pointer, so the receiver gets a reference to
        /// the caller's object rather than a copy.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarningOverdueDocuments([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleDocumentList DocumentList);

        /// <summary>
        /// Each amount comes with its own currency definition object, so the sale amount and the
        /// credit limit may be in different currencies.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarningOverdueBalance([In()] [MarshalAs(UnmanagedType.BStr)] string strOrganizationName, [In()] double dblAccountBalanceAmount, [In()] double dblCurrentSaleAmount, [In()] [MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition objCurrentSaleCurrency, [In()] double dblCreditLimitAmount, [In()] [MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition objCreditLimitCurrency);

        /// <summary>
        /// Has the same parameter list as the WarningOverdueDocuments member, and the handler
        /// delegate with the matching suffix mirrors it.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ErrorDocuments([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.SimpleDocumentList DocumentList);

        /// <summary>
        /// DispId 12 is declared here between 8 and 9. Dispatch resolves members by number, so this
        /// order has no effect on which method is called. Cancel is passed by reference, so a value
        /// set by the receiver is returned to the caller.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestCancel([In()] [Out()] ref bool Cancel);

        /// <summary>
        /// The transaction is passed in only, while the document code string and the transmission
        /// status are In and Out by reference, so the receiver can replace either one.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestTransactionAtDocCode([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction outTransaction, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string inDocCode, [In()] [Out()] ref DorlaVex.TransmissionStatusEnum inTransmissionStatus);

        /// <summary>
        /// The result list and the cancel flag are returned by reference. The other arguments,
        /// including the stock rule enum and the two boolean switches, are passed in only.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestBulkItemProperties([In()] DranoTo.StockQtyRuleEnum PropertyStockRule, [In()] bool GetNewPropertyValues, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Item objItem, [In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DorlaVex.ItemTransactionDetailList objResultList, [In()] bool PropertyRequired, [In()] [Out()] ref bool blnCancel);

        /// <summary>
        /// The receiver can write back a chosen series from the available list and set Cancel. Both
        /// changes go back to the caller through the by-reference parameters.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestTransSerial([In()] [MarshalAs(UnmanagedType.Interface)] DranoTo.DocumentsSeriesList AvailableSeries, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DranoTo.DocumentsSeries SelectedSeries, [In()] [Out()] ref bool Cancel);
    }

    /// <summary>
    /// Dispatch interface __BSOExpressionParser 
    /// </summary>
    [ComImport]
    [Guid("D5A9084A-6657-4349-8A7B-C626AADFD658")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface __BSOExpressionParser
    {
        /// <summary>
        /// Both the variable name and its numeric value are In and Out, so the receiver can rewrite
        /// the name as well as supply a double for it.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FoundVariable([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Variable, [In()] [Out()] ref double value);
    }

    /// <summary>
    /// Dispatch interface __BSOFamilyController 
    /// </summary>
    [ComImport]
    [Guid("DB517046-C43D-4BFC-A032-2622C2A398F1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface __BSOFamilyController
    {
        /// <summary>
        /// The parameterless call matches the delegate with the ValidateControls suffix declared
        /// right after this interface.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ValidateControls();

        /// <summary>
        /// The kind argument uses the VBA message-box style enumeration, which is passed alongside
        /// the property name and message strings.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Error([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName, [In()] [MarshalAs(UnmanagedType.BStr)] string Message, [In()] VBA.VbMsgBoxStyle kind);

        /// <summary>
        /// The two object parameters are marshalled as VARIANTs, so inCancel can come back holding
        /// a value of any type, and the caller must interpret it.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConfirmIDChange([In()] [MarshalAs(UnmanagedType.Struct)] object Description, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object inCancel);
    }

    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOFamilyController_ValidateControlsEventHandler();

    /// <summary>
    /// Dispatch interface __BSOItemProperty 
    /// </summary>
    [ComImport]
    [Guid("C7809164-D5AD-4F29-B06E-BA8ADE964BCC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface __BSOItemProperty
    {
        /// <summary>
        /// PropertyIndex is a short, and the value is split into three string keys with a double
        /// quantity.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PropertyStockFound([In()] short PropertyIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyValue, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyValue_Key2, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyValue_Key3, [In()] double Quantity);

        /// <summary>
        /// The error ID type is written without a namespace, so it resolves through the using
        /// directives at the top of the file.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ValidationError([In()] [MarshalAs(UnmanagedType.BStr)] string Message, [In()] PropertyValidationErrorsEnum ErrorID);

        /// <summary>
        /// The detail object is passed as an interface reference, and the delegate declared after
        /// this interface has the same single parameter.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CalculateDetail([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail);

        /// <summary>
        /// WarehouseID is a 16-bit short, while the physical quantity is a double.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarningStockPropertyFIFO([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyID1, [In()] double PhysicalQty, [In()] [MarshalAs(UnmanagedType.BStr)] string UnitOfSaleID, [In()] short WarehouseID);
    }
    
    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemProperty_CalculateDetailEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransactionDetail objItemTransactionDetail);
}
