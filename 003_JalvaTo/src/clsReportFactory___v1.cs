/*
 * Declares the hidden COM interface through which .NET code calls a report-producing component.
 * Each member is bound to a fixed DispId. Strings cross as BSTRs, and objects cross as COM
 * interface or IDispatch pointers. Database access comes in through ADODB connections, and data
 * goes back out as ADODB recordsets rather than .NET collections. Because ComImport and the Guid
 * tie this declaration to an existing COM interface, its member signatures and dispatch ids must
 * match the component exactly.
 */
namespace JalvaTo
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the COM interface identity, so changing it breaks the binding to the component;
    /// FHidden only hides the interface from type-library browsers.
    /// </summary>
    [ComImport, Guid("99FCE522-442C-4865-9DAB-5A8973834EE2"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsReportFactory___v1
    {
        /// <summary>
        /// The property is write-only: callers can assign the suffix but have no getter to read it
        /// back.
        /// </summary>
        [DispId(0x68030000)]
        string ViewSufix { [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Takes two separate ADODB connections, one for the main database and one for views, along
        /// with the main database path and a database type enum.
        /// </summary>
        [DispId(0x60030001)]
        void init([MarshalAs(UnmanagedType.BStr), In] string vsMainDatabasePath, [MarshalAs(UnmanagedType.Interface), In] ADODB.Connection vcnMainDatabase, [MarshalAs(UnmanagedType.Interface), In] ADODB.Connection vcnViewsDatabase, [In] LanveTec.DataBTypeEnum veDatabaseType);
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getApplicationDisplayLanguageId();
        [DispId(0x60030003)]
        void SetApplicationDisplayLanguageId([MarshalAs(UnmanagedType.BStr), In] string vsLanguageId, [MarshalAs(UnmanagedType.Interface), In] LanveTec.clsArrayString2 voStrings);
        [DispId(0x60030007)]
        void setLogFileFolder([MarshalAs(UnmanagedType.BStr), In] string vsValue);
        [DispId(0x60030008)]
        void setUseLogFile([In] bool vbValue);
        [DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getReportName();
        [DispId(0x6003000c)]
        void setUseRaiseEvent([In] bool vbValue);
        /// <summary>
        /// Reports success as a bool; the columns, export string and WHERE clause are passed in as
        /// raw strings.
        /// </summary>
        [DispId(0x6003000f)]
        bool exportData([In] bool vbUpdateParametersValues, [MarshalAs(UnmanagedType.BStr), In] string vsColumnsToExport, [MarshalAs(UnmanagedType.BStr), In] string vsExportString, [MarshalAs(UnmanagedType.BStr), In] string vsSqlWhereClause);
        /// <summary>
        /// Has the same parameters as exportData plus a sort clause, and is dispatched under its
        /// own DispId.
        /// </summary>
        [DispId(0x60030010)]
        bool exportDataV2([In] bool vbUpdateParametersValues, [MarshalAs(UnmanagedType.BStr), In] string vsColumnsToExport, [MarshalAs(UnmanagedType.BStr), In] string vsExportString, [MarshalAs(UnmanagedType.BStr), In] string vsSqlWhereClause, [MarshalAs(UnmanagedType.BStr), In] string vsSqlSortClause);
        [DispId(0x60030011)]
        void openDesigner();
        [DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset loadReportAndFetchData([In] int vlIdReport);
        [DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset fetchReportData([In] bool vbUpdateParametersValues);
        /// <summary>
        /// Returns an int, whereas execDataProducerReturnRS takes the same arguments and returns an
        /// ADODB.Recordset.
        /// </summary>
        [DispId(0x60030014)]
        int execDataProducer([In] bool vbUpdateParametersValues, [In] int vlDataProducer);
        [DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset execDataProducerReturnRS([In] bool vbUpdateParametersValues, [In] int vlDataProducer);
        [DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset execDataProducerReturnRSWithOrderBy([In] bool vbUpdateParametersValues, [In] int vlDataProducer, [MarshalAs(UnmanagedType.BStr), In] string vsOrderByClause);
        /// <summary>
        /// The SELECT INTO and WHERE clauses are passed as strings, and
        /// enumReportFactoryFetchWhatData selects which data is fetched.
        /// </summary>
        [DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset fetchReportDataV2([In] bool vbUpdateParametersValues, [MarshalAs(UnmanagedType.BStr), In] string vsSqlSelectIntoClause, [MarshalAs(UnmanagedType.BStr), In] string vsSqlWhereClause, [In] enumReportFactoryFetchWhatData vlFetchWhatData);
        [DispId(0x6003001b)]
        void LoadReportFull([In] int vlIdReport);
        [DispId(0x6003001c)]
        void GenerateReport([In] bool vbCompareViewIfExists);
        [DispId(0x6003001d)]
        bool getUseTableAlias();
        /// <summary>
        /// The setter takes an extra vlOptions argument that the getter has no counterpart for.
        /// </summary>
        [DispId(0x6003001e)]
        void setUseTableAlias([In] bool vbValue, [In] int vlOptions);
        [DispId(0x6003001f)]
        bool setTableJoins([MarshalAs(UnmanagedType.Interface), In] LanveTec.clsCollection voTableJoins);
        [DispId(0x6003002d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsCollection getReportUIParameters([In] int vlOptions);
        [DispId(0x6003002e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getReportUIName([In] int vlOptions);
        [DispId(0x6003002f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayString2 getListAvailableReports([In] int vlOptions);
        /// <summary>
        /// AddListener and addListenerHostData take different listener interfaces,
        /// IListenerReportFactory and IListenerReportFactory2.
        /// </summary>
        [DispId(0x60030030)]
        void AddListener([MarshalAs(UnmanagedType.Interface), In] IListenerReportFactory voValue);
        [DispId(0x60030031)]
        void addListenerHostData([MarshalAs(UnmanagedType.Interface), In] IListenerReportFactory2 voValue);
        [DispId(0x6003003c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset loadReportAndFetchDataQuick([In] int vlIdReport);
        [DispId(0x6003003d)]
        bool deleteReport([In] int vlReportID, [In] bool vbRaiseError);
        [DispId(0x6003003e)]
        bool getAsynchronousDataFecth();
        [DispId(0x6003003f)]
        void setAsynchronousDataFecth([In] bool vbActive, [In] int vlInitialFetchSize, [In] int vlBackgroundFetchSize);
        /// <summary>
        /// Returns a late-bound IDispatch object, so callers must cast it or use dynamic. vlOptions
        /// defaults to 0 and may be omitted from C# calls.
        /// </summary>
        [DispId(0x60030040)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object createAndReturnData([MarshalAs(UnmanagedType.BStr), In] string vsViewName, [MarshalAs(UnmanagedType.BStr), In] string vsSQL, [MarshalAs(UnmanagedType.Interface), In] LanveTec.clsArrayString2 voReportParametersDefinition, [MarshalAs(UnmanagedType.Interface), In] LanveTec.clsCollection voDPParametersDefinition, [MarshalAs(UnmanagedType.Interface), In] LanveTec.clsCollection voReportParametersValues, [MarshalAs(UnmanagedType.Interface), In] LanveTec.clsCollection voDPParametersValues, [In] int vlOptions = 0);
        [DispId(0x60030043)]
        void createViewExt([MarshalAs(UnmanagedType.BStr), In] string vsViewName, [MarshalAs(UnmanagedType.BStr), In] string vsSQL, [MarshalAs(UnmanagedType.Interface), In] LanveTec.clsArrayString2 voReportParametersDefinition, [MarshalAs(UnmanagedType.Interface), In] LanveTec.clsCollection voDPParametersDefinition, [MarshalAs(UnmanagedType.Interface), In] LanveTec.clsCollection voReportParametersValues, [MarshalAs(UnmanagedType.Interface), In] LanveTec.clsCollection voDPParametersValues, [In] int vlOptions = 0);
        /// <summary>
        /// Unlike init, this takes its connection as an untyped IDispatch object rather than an
        /// ADODB.Connection.
        /// </summary>
        [DispId(0x60030044)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object createStoredProcCmd([MarshalAs(UnmanagedType.BStr), In] string vsViewName, [MarshalAs(UnmanagedType.BStr), In] string vsSQL, [MarshalAs(UnmanagedType.Interface), In] LanveTec.clsArrayString2 voReportParametersDefinition, [MarshalAs(UnmanagedType.Interface), In] LanveTec.clsCollection voReportParametersDefSizes, [MarshalAs(UnmanagedType.IDispatch), In] object vcnConnection, [In] bool vbReplaceIfExists, [In] int vlOptions = 0);
        [DispId(0x60030046)]
        void setCursorLocation([In] int veValue);
        [DispId(0x60030047)]
        void setTerminalID([In] short iTerminalID);
        /// <summary>
        /// Has the same parameters as init plus an enumReportFactoryType value.
        /// </summary>
        [DispId(0x60030048)]
        void initEx([MarshalAs(UnmanagedType.BStr), In] string vsMainDatabasePath, [MarshalAs(UnmanagedType.Interface), In] ADODB.Connection vcnMainDatabase, [MarshalAs(UnmanagedType.Interface), In] ADODB.Connection vcnViewsDatabase, [In] LanveTec.DataBTypeEnum veDatabaseType, [In] enumReportFactoryType ReportFactoryType);
        [DispId(0x60030053)]
        bool SaveCustomReportToDatabase([MarshalAs(UnmanagedType.Interface), In] clsCustomReport voReport, [In] bool IsNewRecord);
        /// <summary>
        /// Adds a UseTransactions flag to the parameters of SaveCustomReportToDatabase and returns
        /// a bool result.
        /// </summary>
        [DispId(0x6003005e)]
        bool SaveCustomReportToDatabaseEx([MarshalAs(UnmanagedType.Interface), In] clsCustomReport voReport, [In] bool IsNewRecord, [In] bool UseTransactions);
    }
}
