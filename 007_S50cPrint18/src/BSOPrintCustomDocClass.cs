/*
 * Exposes a COM class whose methods design, print and send report views and build column
 * collections from an ADO recordset. One event, OpenEditor, is wired through an add_/remove_ pair.
 * Arguments go through the marshaling shown on each parameter. Strings go as BSTRs and objects as
 * COM interfaces.
 */
namespace S50cPrint18
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// The class is imported rather than implemented. Instances come from COM by this Guid, and
    /// ComSourceInterfaces names the event interface behind add_OpenEditor and remove_OpenEditor.
    /// </summary>
    [ComSourceInterfaces("S50cPrint18.__BSOPrintCustomDoc\0\0"), Guid("202E7D70-E79A-425B-8054-CE02DD29B436"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BSOPrintCustomDocClass : _BSOPrintCustomDoc, BSOPrintCustomDoc, __BSOPrintCustomDoc_Event
    {
        /// <summary>
        /// The title is passed by value as a BSTR; the method returns nothing.
        /// </summary>
        [DispId(1610809345)]
        public virtual extern void setMessageTitle([In, MarshalAs(UnmanagedType.BStr)] string vsValue);

        /// <summary>
        /// The window handle travels as a 32-bit int in both setWindowHandle and getWindowHandle.
        /// </summary>
        [DispId(1610809346)]
        public virtual extern void setWindowHandle([In] int vlValue);

        [DispId(1610809347)]
        public virtual extern int getWindowHandle();

        /// <summary>
        /// The last parameter is optional. IDispatchConstant makes an omitted argument arrive as a
        /// null dispatch pointer, not as a missing value.
        /// </summary>
        [DispId(1610809348)]
        public virtual extern void DesignReportViewDocument([In, MarshalAs(UnmanagedType.BStr)] string vsDocDesignType, [In, MarshalAs(UnmanagedType.BStr)] string vsDocFullPath, [In] S50cRV18.enumClsDocDesignerOperation veDocOperation, [In, MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollectionObjects voColumns, [Optional, In, MarshalAs(UnmanagedType.Interface), IDispatchConstant] LanveTec.clsCollectionObjects voExtraColumnsDef);

        /// <summary>
        /// All six inputs are required here. A recordset and a column collection go alongside four
        /// BSTR strings, and the result comes back as a bool.
        /// </summary>
        [DispId(1610809349)]
        public virtual extern bool SendReportViewSMS([In, MarshalAs(UnmanagedType.BStr)] string FolderPath, [In, MarshalAs(UnmanagedType.BStr)] string Layout, [In, MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollectionObjects Columns, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset Data, [In, MarshalAs(UnmanagedType.BStr)] string PhoneColumn, [In, MarshalAs(UnmanagedType.BStr)] string ContactColumn);

        /// <summary>
        /// Only the first three arguments are required. Each of the four trailing collections is
        /// optional and, when omitted, is passed as a null dispatch pointer.
        /// </summary>
        [DispId(1610809350)]
        public virtual extern bool PrintReportView([In, MarshalAs(UnmanagedType.Interface)] CustomReportSettings oCustomReportSettings, [In, MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollectionObjects voColumnsCollection, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset vrsData, [Optional, In, MarshalAs(UnmanagedType.Interface), IDispatchConstant] LanveTec.clsCollection voPrintSetup, [Optional, In, MarshalAs(UnmanagedType.Interface), IDispatchConstant] LanveTec.clsCollectionObjects voExtraColumnsDef, [Optional, In, MarshalAs(UnmanagedType.Interface), IDispatchConstant] LanveTec.clsCollectionAccessKey voExtraColsValues, [Optional, In, MarshalAs(UnmanagedType.Interface), IDispatchConstant] LanveTec.clsCollection voExtraParameters);

        /// <summary>
        /// The return value is marshaled as a COM interface pointer to a column collection built
        /// from the given recordset.
        /// </summary>
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LanveTec.clsCollectionObjects GenerateDataColumnsFromRecordsetForGPE([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset vrsData, [In, MarshalAs(UnmanagedType.BStr)] string vsPrefixToDisplayName, [In] bool vbUseDisplayNameDictionary);

        // Events of __BSOPrintCustomDoc; see __BSOPrintCustomDoc_Event.
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void add_OpenEditor(__BSOPrintCustomDoc_OpenEditorEventHandler handler);
        /// <summary>
        /// Uses DispId 1 like add_OpenEditor, since both address the same event.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void remove_OpenEditor(__BSOPrintCustomDoc_OpenEditorEventHandler handler);
    }


}
