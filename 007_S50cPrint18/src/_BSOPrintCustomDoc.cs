/*
 * Declares the dual COM interface for custom document work: setting a message title and a window
 * handle, opening a report view document for design, sending a report view by SMS, printing a
 * report view and building column definitions from a recordset. Early-bound calls go through
 * vtable slots in the order the methods are declared, so that order must not change.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    /// <summary>
    /// Default interface of BSOPrintCustomDocClass, with the members and DispIds the class declares;
    /// the gap after 1610809350 stays as it is.
    /// </summary>
    [ComImport]
    [Guid("388387D2-B66E-4748-95B8-8599B545DCCF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface _BSOPrintCustomDoc
    {
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setMessageTitle([In, MarshalAs(UnmanagedType.BStr)] string vsValue);
        /// <summary>
        /// The window handle is passed in, and read back by getWindowHandle, as a 32-bit int.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setWindowHandle([In] int vlValue);
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getWindowHandle();
        /// <summary>
        /// The last parameter is optional. A C# caller that leaves it out passes a null dispatch
        /// pointer, as IDispatchConstant directs.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DesignReportViewDocument([In, MarshalAs(UnmanagedType.BStr)] string vsDocDesignType, [In, MarshalAs(UnmanagedType.BStr)] string vsDocFullPath, [In] S50cRV18.enumClsDocDesignerOperation veDocOperation, [In, MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollectionObjects voColumns, [Optional, In, MarshalAs(UnmanagedType.Interface), IDispatchConstant] LanveTec.clsCollectionObjects voExtraColumnsDef);
        /// <summary>
        /// Both column names are sent as BSTR strings next to the recordset, and the bool result is
        /// the method's only output.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SendReportViewSMS([In, MarshalAs(UnmanagedType.BStr)] string FolderPath, [In, MarshalAs(UnmanagedType.BStr)] string Layout, [In, MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollectionObjects Columns, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset Data, [In, MarshalAs(UnmanagedType.BStr)] string PhoneColumn, [In, MarshalAs(UnmanagedType.BStr)] string ContactColumn);
        /// <summary>
        /// Only the settings, the column collection and the recordset are required. The four
        /// trailing collections are optional in the same way as in DesignReportViewDocument.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintReportView([In, MarshalAs(UnmanagedType.Interface)] CustomReportSettings oCustomReportSettings, [In, MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollectionObjects voColumnsCollection, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset vrsData, [Optional, In, MarshalAs(UnmanagedType.Interface), IDispatchConstant] LanveTec.clsCollection voPrintSetup, [Optional, In, MarshalAs(UnmanagedType.Interface), IDispatchConstant] LanveTec.clsCollectionObjects voExtraColumnsDef, [Optional, In, MarshalAs(UnmanagedType.Interface), IDispatchConstant] LanveTec.clsCollectionAccessKey voExtraColsValues, [Optional, In, MarshalAs(UnmanagedType.Interface), IDispatchConstant] LanveTec.clsCollection voExtraParameters);
        /// <summary>
        /// The collection comes back as an interface pointer that the runtime wraps for managed
        /// use; a null pointer becomes null.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsCollectionObjects GenerateDataColumnsFromRecordsetForGPE([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset vrsData, [In, MarshalAs(UnmanagedType.BStr)] string vsPrefixToDisplayName, [In] bool vbUseDisplayNameDictionary);
    }
}
