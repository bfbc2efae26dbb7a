/*
 * Declares a hidden COM interface through which managed code drives a report engine implemented
 * outside .NET. Callers pass ADODB connections in and get ADODB recordsets, collections and string
 * arrays back. The interface holds no state or logic of its own: each call is forwarded through
 * the COM object's vtable, so the runtime binds members by their position in the declaration, not
 * by name. Placeholder members reserve slots that the interface does not expose, which keeps the
 * declared methods at matching offsets. Strings cross as BSTRs, object arguments as interface
 * pointers or IDispatch, and booleans as COM booleans.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace JalvaTo
{
    /// <summary>
    /// ComImport with the Guid makes the runtime treat this as an existing COM interface with that
    /// IID, so casting a COM object to this type performs a QueryInterface for it; a changed Guid
    /// makes that cast fail with InvalidCastException. FHidden only hides the interface in
    /// type-library browsers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("DB7F0664-79B2-4A86-B443-579F6B2D00E5")]
    public interface clsReportFactory
    {
        /// <summary>
        /// SpecialName placeholder that occupies vtable slots for members not declared here. It
        /// must stay first and must never be called, because deleting or moving it shifts every
        /// following method onto the wrong native slot.
        /// </summary>
        [SpecialName]
        void _VtblGap7_6();

        /// <summary>
        /// Only a setter is declared, so managed callers cannot read this value back through this
        /// interface.
        /// </summary>
        [DispId(1745027072)]
        string ViewSufix { [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The two connections are passed as interface pointers, so the COM object gets references
        /// to the caller's live Connection objects rather than connection strings. initEx further
        /// down takes the same arguments plus a factory type.
        /// </summary>
        [DispId(1610809345)]
        void init(
            [In][MarshalAs(UnmanagedType.BStr)] string vsMainDatabasePath, 
            [In][MarshalAs(UnmanagedType.Interface)] Connection vcnMainDatabase, 
            [In][MarshalAs(UnmanagedType.Interface)] Connection vcnViewsDatabase, 
            [In] LanveTec.DataBTypeEnum veDatabaseType
            );

        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getApplicationDisplayLanguageId();

        [DispId(1610809347)]
        void SetApplicationDisplayLanguageId(
            [In][MarshalAs(UnmanagedType.BStr)] string vsLanguageId, 
            [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsArrayString2 voStrings
            );

        [DispId(1610809351)]
        void setLogFileFolder(
            [In][MarshalAs(UnmanagedType.BStr)] string vsValue
            );

        [DispId(1610809352)]
        void setUseLogFile(
            [In] bool vbValue
            );

        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getReportName();

        [DispId(1610809356)]
        void setUseRaiseEvent(
            [In] bool vbValue
            );

        /// <summary>
        /// exportData and exportDataV2 share their first four parameters, and V2 adds a sort
        /// clause. The clauses travel as plain BSTR text to the COM side.
        /// </summary>
        [DispId(1610809359)]
        bool exportData(
            [In] bool vbUpdateParametersValues, 
            [In][MarshalAs(UnmanagedType.BStr)] string vsColumnsToExport, 
            [In][MarshalAs(UnmanagedType.BStr)] string vsExportString, 
            [In][MarshalAs(UnmanagedType.BStr)] string vsSqlWhereClause
            );

        [DispId(1610809360)]
        bool exportDataV2(
            [In] bool vbUpdateParametersValues, 
            [In][MarshalAs(UnmanagedType.BStr)] string vsColumnsToExport, 
            [In][MarshalAs(UnmanagedType.BStr)] string vsExportString, 
            [In][MarshalAs(UnmanagedType.BStr)] string vsSqlWhereClause, 
            [In][MarshalAs(UnmanagedType.BStr)] string vsSqlSortClause
            );

        [DispId(1610809361)]
        void openDesigner();

        /// <summary>
        /// No member uses PreserveSig, so a failing HRESULT from the COM object is thrown as a
        /// COMException or a mapped .NET exception instead of being returned. The Recordset comes
        /// back as an interface pointer.
        /// </summary>
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset loadReportAndFetchData(
            [In] int vlIdReport
            );

        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset fetchReportData(
            [In] bool vbUpdateParametersValues
            );

        /// <summary>
        /// Returns a 32-bit integer. The two execDataProducer variants after it take the same two
        /// arguments, the second adding an order-by string, and return a Recordset instead.
        /// </summary>
        [DispId(1610809364)]
        int execDataProducer(
            [In] bool vbUpdateParametersValues, 
            [In] int vlDataProducer
            );

        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset execDataProducerReturnRS(
            [In] bool vbUpdateParametersValues, 
            [In] int vlDataProducer
            );

        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset execDataProducerReturnRSWithOrderBy(
            [In] bool vbUpdateParametersValues, 
            [In] int vlDataProducer, 
            [In][MarshalAs(UnmanagedType.BStr)] string vsOrderByClause
            );

        /// <summary>
        /// vlFetchWhatData crosses by value as its underlying integer, so its numeric values must
        /// match the ones the COM object expects.
        /// </summary>
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset fetchReportDataV2(
            [In] bool vbUpdateParametersValues, 
            [In][MarshalAs(UnmanagedType.BStr)] string vsSqlSelectIntoClause, 
            [In][MarshalAs(UnmanagedType.BStr)] string vsSqlWhereClause, 
            [In] enumReportFactoryFetchWhatData vlFetchWhatData
            );

        [DispId(1610809371)]
        void LoadReportFull(
            [In] int vlIdReport
            );

        [DispId(1610809372)]
        void GenerateReport(
            [In] bool vbCompareViewIfExists
            );

        [DispId(1610809373)]
        bool getUseTableAlias();

        [DispId(1610809374)]
        void setUseTableAlias(
            [In] bool vbValue, 
            [In] int vlOptions
            );

        [DispId(1610809375)]
        bool setTableJoins(
            [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollection voTableJoins
            );

        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsCollection getReportUIParameters(
            [In] int vlOptions
            );

        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getReportUIName(
            [In] int vlOptions
            );

        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayString2 getListAvailableReports(
            [In] int vlOptions
            );

        /// <summary>
        /// AddListener and addListenerHostData accept different listener interfaces. The COM side
        /// receives a pointer to a COM-callable wrapper around the managed listener, which keeps
        /// that listener reachable while the COM side holds the reference.
        /// </summary>
        [DispId(1610809392)]
        void AddListener(
            [In][MarshalAs(UnmanagedType.Interface)] IListenerReportFactory voValue
            );

        [DispId(1610809393)]
        void addListenerHostData(
            [In][MarshalAs(UnmanagedType.Interface)] IListenerReportFactory2 voValue
            );

        [DispId(1610809404)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset loadReportAndFetchDataQuick(
            [In] int vlIdReport
            );

        [DispId(1610809405)]
        bool deleteReport(
            [In] int vlReportID, 
            [In] bool vbRaiseError
            );

        [DispId(1610809406)]
        bool getAsynchronousDataFecth();

        /// <summary>
        /// One call sets a flag and two integer sizes, but getAsynchronousDataFecth above returns
        /// only the flag, not the sizes.
        /// </summary>
        [DispId(1610809407)]
        void setAsynchronousDataFecth(
            [In] bool vbActive, 
            [In] int vlInitialFetchSize, 
            [In] int vlBackgroundFetchSize
            );

        /// <summary>
        /// The result is marshaled as IDispatch, so it can only be used late-bound or after a cast
        /// to a known interface. vlOptions defaults to 0 and C# callers may omit it; that default
        /// is fixed into each calling assembly when it is built, so changing it here does not
        /// affect callers that are already built.
        /// </summary>
        [DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object createAndReturnData(
            [In][MarshalAs(UnmanagedType.BStr)] string vsViewName, 
            [In][MarshalAs(UnmanagedType.BStr)] string vsSQL, 
            [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsArrayString2 voReportParametersDefinition, 
            [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollection voDPParametersDefinition, 
            [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollection voReportParametersValues, 
            [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollection voDPParametersValues, 
            [In] int vlOptions = 0
            );

        /// <summary>
        /// Takes the same seven parameters as createAndReturnData but returns nothing.
        /// </summary>
        [DispId(1610809411)]
        void createViewExt(
            [In][MarshalAs(UnmanagedType.BStr)] string vsViewName, 
            [In][MarshalAs(UnmanagedType.BStr)] string vsSQL, 
            [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsArrayString2 voReportParametersDefinition, 
            [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollection voDPParametersDefinition, 
            [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollection voReportParametersValues, 
            [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollection voDPParametersValues, 
            [In] int vlOptions = 0
            );

        /// <summary>
        /// vcnConnection is typed as an IDispatch object rather than as a Connection, so any COM
        /// object exposing IDispatch passes type checking. Compared with createViewExt, this list
        /// carries a size collection and a replace flag in place of the two value collections.
        /// </summary>
        [DispId(1610809412)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object createStoredProcCmd(
            [In][MarshalAs(UnmanagedType.BStr)] string vsViewName, 
            [In][MarshalAs(UnmanagedType.BStr)] string vsSQL, 
            [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsArrayString2 voReportParametersDefinition, 
            [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollection voReportParametersDefSizes, 
            [In][MarshalAs(UnmanagedType.IDispatch)] object vcnConnection, 
            [In] bool vbReplaceIfExists, 
            [In] int vlOptions = 0
            );

        /// <summary>
        /// veValue is a plain int, not an ADODB enum, so any integer is accepted without type
        /// checking.
        /// </summary>
        [DispId(1610809414)]
        void setCursorLocation(
            [In] int veValue
            );

        /// <summary>
        /// Takes a 16-bit short, so a caller holding an int must narrow it into the range -32768 to
        /// 32767 before the call.
        /// </summary>
        [DispId(1610809415)]
        void setTerminalID(
            [In] short iTerminalID
            );

        /// <summary>
        /// Second slot placeholder between setTerminalID and initEx. Its position fixes where
        /// initEx and every later method land in the vtable.
        /// </summary>
        [SpecialName]
        void _VtblGap49_6();

        /// <summary>
        /// Same arguments as init plus enumReportFactoryType, and both enum parameters cross as
        /// integers.
        /// </summary>
        [DispId(1610809416)]
        void initEx(
            [In][MarshalAs(UnmanagedType.BStr)] string vsMainDatabasePath, 
            [In][MarshalAs(UnmanagedType.Interface)] Connection vcnMainDatabase, 
            [In][MarshalAs(UnmanagedType.Interface)] Connection vcnViewsDatabase, 
            [In] LanveTec.DataBTypeEnum veDatabaseType, 
            [In] enumReportFactoryType ReportFactoryType
            );

        /// <summary>
        /// SaveCustomReportToDatabaseEx, after the next placeholder, takes these same two arguments
        /// plus a UseTransactions flag.
        /// </summary>
        [DispId(1610809427)]
        bool SaveCustomReportToDatabase(
            [In][MarshalAs(UnmanagedType.Interface)] clsCustomReport voReport, 
            [In] bool IsNewRecord
            );

        /// <summary>
        /// Third placeholder. SaveCustomReportToDatabaseEx maps to a slot past this gap, so it must
        /// stay declared after it.
        /// </summary>
        [SpecialName]
        void _VtblGap57_6();

        [DispId(1610809438)]
        bool SaveCustomReportToDatabaseEx(
            [In][MarshalAs(UnmanagedType.Interface)] clsCustomReport voReport, 
            [In] bool IsNewRecord, 
            [In] bool UseTransactions
            );
    }
}
