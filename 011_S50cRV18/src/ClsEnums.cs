using System.Runtime.InteropServices;

namespace S50cRV18
{
    /// <summary>
    /// Defines the type of document when opening the document designer
    /// </summary>
    [Guid("84BA1344-B2B5-4D35-8DF9-3E2054509515")]
    public enum enumDocumentDesignType
    {
        DDT_TypeLabel,
        DDT_TypeList,
        DDT_TypeSMS
    }

    /// <summary>
    /// Specifies an operation when we launch the designer
    /// </summary>
    [Guid("7C8CF558-196E-42FB-813B-6927CFC120E7")]
    public enum enumClsDocDesignerOperation
    {
        CDDO_Edit,
        CDDO_New,
        CDDO_Print,
        CDDO_Preview
    }

    /// <summary>
    /// List of all objects for which class factories are registered.
    /// </summary>
    /// <remarks>The enumeration is based on the names of the classes</remarks>
    [Guid("794E5202-9DDC-4036-AE25-633FE9CB479E")]
    public enum enumClassIds
    {
        /// <summary>
        /// Numbering starts at 1, so 0 is not a valid identifier. Every later member takes the
        /// previous value plus one, so inserting or removing a member shifts all identifiers after
        /// it. New classes belong at the end.
        /// </summary>
        C_ClsUtilitiesSql = 1,
        C_ClsReportViewer,
        C_ClsReport,
        C_ClsReportDesigner,
        C_ClsUtilitiesReport,
        C_ClsReportView,
        C_ClsCollectionObjects,
        C_clsArrayString,
        C_ClsArrayInteger,
        C_ClsReportViewColumn,
        C_ClsArrayLong,
        C_ClsArrayStringLong,
        C_clsArrayString2,
        C_clsArrayObject,
        C_ClsMultiLanguageSupport,
        C_ClsReportViewFilter,
        C_ClsFilters,
        C_ClsReportViewFmtCondition,
        C_ClsFormattingConditions,
        C_ClsReportViewGroup,
        C_ClsReportViewGroupItem,
        C_ClsGroups,
        C_ClsReportViewPrintConfig,
        C_ClsCollection,
        C_ClsReportViewOriginal,
        C_ClsAnyObjectArray,
        c_clsRVColumnExternal,
        C_ClsGridFlexGridLight,
        C_ClsGridJanus2000,
        C_ClsReportViewFmtStyle,
        C_ClsFormattingStyles,
        C_ClsTableJoin,
        C_ClsChartCrosstab,
        C_ClsChartAxis,
        C_ClsChartStripe,
        C_ClsChartAxisSection,
        C_ClsChartSeries,
        C_ClsChart,
        C_ClsChartCondAttr
    }

    /// <summary>
    /// Enumeration to interpret the number stored in the DB for the Sort order
    /// </summary>
    [Guid("7B6A7ABF-0498-4BEB-9CD3-11FE636DD33D")]
    public enum enumSortOrderTypes
    {
        /// <summary>
        /// The database stores the number rather than the name, so SOT_Asc is 0, SOT_Desc is 1 and
        /// SOT_None is 2. Reordering these members would change the meaning of rows that are
        /// already saved.
        /// </summary>
        SOT_Asc,
        SOT_Desc,
        SOT_None
    }

    /// <summary>
    /// This type of enumeration defines the types of join in a query.
    /// </summary>
    [Guid("73CF4CA2-C0E0-463B-BE92-539514A8DB94")]
    public enum enumRVJoinType
    {
        RVJT_InnerJoin,
        RVJT_LeftJoin,
        RVJT_RightJoin
    }

    /// <summary>
    /// This type of enumeration specifies the types of edition
    /// </summary>
    [Guid("2A1A144A-A992-4FFE-AC5E-F58488848760")]
    public enum enumEditState
    {
        ES_Unknown,
        ES_New,
        ES_Update
    }

    /// <summary>
    /// This type of enumeration specifies the states of the editing operation in relation with the state of the
    /// object being edited
    /// </summary>
    [Guid("DF424558-307F-47C0-96A7-0AA2C08FD5E1")]
    public enum enumRVEditMode
    {
        /// <summary>
        /// The Delete members combine the object's earlier state with a pending delete. They must
        /// stay after New and Update so the existing numeric values do not change.
        /// </summary>
        RVEM_Unknown,
        RVEM_New,
        RVEM_Update,
        RVEM_NewDelete,
        RVEM_UpdateDelete
    }

    /// <summary>
    /// Enumeration that defines the object save state
    /// </summary>
    [Guid("45DECC29-84C7-4368-8CFA-A37444EC628C")]
    public enum enumObjectState
    {
        OS_Unknown,
        OS_New,
        OS_Changed,
        OS_ToBeDeleted
    }

    /// <summary>
    /// Error codes defined in S50cRV18.dll
    /// </summary>
    [Guid("90E6D5FB-4832-4947-B6E1-3A3030BBF1CB")]
    public enum enumErrorCodesGesPOS_RV
    {
        /// <summary>
        /// These values are compared by number across the COM boundary, so each one must keep its
        /// exact value. They are not listed in numeric order, so adding a member means checking all
        /// existing values for a clash rather than taking the next one.
        /// </summary>
        ECGPRV_ReportViewerFailedInit = -2147221402,
        ECGPRV_ReportViewerFailedToOpenReport = -2147221401,
        ECGPRV_ReportViewerFailedToOpenReportView = -2147221400,
        ECGPRV_ReportViewerFailedToOpenReportDesigner = -2147221399,
        ECGPRV_ReportViewerInvalidState = -2147221403,
        ECGPRV_ReportViewerFailedToListViewsWithSourceId = -2147221396,
        ECGPRV_ReportViewerReportIsClosed = -2147221394,
        ECGPRV_FailedToSetDisplayLanguage = -2147221496
    }

    /// <summary>
    /// Enumeration specifying the type of grid to be used to display grid data
    /// </summary>
    [Guid("C05E2B7D-A7C5-486A-891A-787757853724")]
    public enum enumReportViewerGridType
    {
        RVGT_JanusGrid,
        RVGT_FlexGridLight
    }

    /// <summary>
    /// Enumeration specifying what data is read from the database and placed in the property bag for consumption
    /// by its object type
    /// </summary>
    [Guid("19EAC240-9094-4ADB-B760-75BD1ECB33BD")]
    public enum enumFetchReportWhatData
    {
        /// <summary>
        /// Each member is a distinct bit, so callers can combine them with bitwise OR and test them
        /// with AND. A new member needs the next unused power of two, 0x40, or it would overlap an
        /// existing bit.
        /// </summary>
        FRWD_RunParameter = 0x1,
        FRWD_CurrentData = 0x2,
        FRWD_OriginalDataDummyRow = 0x4,
        FRWD_RunParameterAsWhereClause = 0x8,
        FRWD_OriginalData = 0x10,
        FRWD_CurrentDataWithSortColumns = 0x20
    }

    /// <summary>
    /// Enumeration specifying the type of report view in the database
    /// </summary>
    [Guid("B53E03CB-0744-4C98-9179-CCD3F047F653")]
    public enum enumReportFactoryType
    {
        RFT_ReportSage,
        RFT_ReportCustom
    }

    /// <summary>
    /// Enumeration specifying the main operation to perform with this print procedure
    /// </summary>
    [Guid("7E3D472A-041A-4E62-A4AC-786A87731195")]
    public enum enumFunctionSelect
    {
        FS_Print,
        FS_PrintInSilentMode,
        FS_PrintInSilentModeUsingXML,
        FS_Export,
        FS_ChartOperation
    }

    /// <summary>
    /// Enumeration specifying all valid states the report viewer can be be in
    /// </summary>
    [Guid("406754B5-D611-4EB7-966C-00DE18F88FFD")]
    public enum enumReportViewerStates
    {
        /// <summary>
        /// The order follows the viewer's progress from not initialized, to initialized, to an open
        /// report, to an open view. Each member's numeric value equals its position.
        /// </summary>
        RVS_ReportViewerNotInitialized,
        RVS_ReportViewerInitialized,
        RVS_ReportOpen,
        RVS_ReportViewOpen
    }

    /// <summary>
    /// Structure that holds 5 strings for display / printing purposes
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("F18671FD-870C-4078-9BD0-5744F0921D0A")]
    public struct udtDisplayText
    {
        /// <summary>
        /// With sequential layout, field order is the memory layout shared with COM clients.
        /// Reordering, adding or removing fields breaks binary compatibility.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Text1;

        [MarshalAs(UnmanagedType.BStr)]
        public string Text2;

        [MarshalAs(UnmanagedType.BStr)]
        public string Text3;

        [MarshalAs(UnmanagedType.BStr)]
        public string Text4;

        [MarshalAs(UnmanagedType.BStr)]
        public string Text5;
    }

    /// <summary>
    /// Structure that holds font information
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("4025CB84-B0D3-4757-98FA-9957C132BD78")]
    public struct udtFont
    {
        /// <summary>
        /// The order of the fields fixes the unmanaged layout. With Pack = 4, the 2-byte
        /// StrikeThrough is followed by 2 bytes of padding so that Color starts on a 4-byte
        /// boundary. Moving fields changes the offsets.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string fontName;
        public int Size;
        public short StrikeThrough;
        public int Color;
        public short Underline;
        public short Bold;
        public short Italic;
    }

    /// <summary>
    /// Structure that holds object sizes: Top, Left, Bottom, Right
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("AAE11AD1-CB58-4FD0-B644-6BD8F4658D91")]
    public struct udtObjectSize
    {
        /// <summary>
        /// Four 4-byte floats in the order Top, Left, Bottom, Right give a 16-byte layout with no
        /// padding. Callers rely on this order.
        /// </summary>
        public float Top;
        public float Left;
        public float Bottom;
        public float Right;
    }
}
