/*
 * Declares the COM dual interface of the report factory, whose members run in the COM server and
 * exchange ADO Connection and Recordset objects with .NET callers. Setup takes a database path, a
 * main and a views Connection and a database type. Setters adjust language, logging, table
 * aliases, asynchronous fetching, cursor location and terminal. Fetch, export and data-producer
 * calls return a Recordset, a flag, an integer or a dispatch object, and save and delete calls act
 * on stored reports. Strings cross as BSTRs and flags as VARIANT_BOOLs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace JalvaTo
{
	/// <summary>
	/// Member order fixes the vtable slots used by early-bound calls, and each DispId fixes the
	/// late-bound dispatch number, so reordering members or editing an id sends calls to the wrong
	/// server method.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("10425348-1037-4BC1-84F2-FE4AE535FC06")]
	[ComImport]
	public interface _clsReportFactory
	{
		/// <summary>
		/// Both Connection arguments cross as COM interface pointers, so the server gets the
		/// caller's own ADO connection objects rather than connection strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		void init([In][MarshalAs(UnmanagedType.BStr)] string vsMainDatabasePath, [In][MarshalAs(UnmanagedType.Interface)] Connection vcnMainDatabase, [In][MarshalAs(UnmanagedType.Interface)] Connection vcnViewsDatabase, [In] LanveTec.DataBTypeEnum veDatabaseType);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		string getApplicationDisplayLanguageId();

		/// <summary>
		/// The language id and its string table travel together in one call, the table as an
		/// interface pointer to a clsArrayString2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		void SetApplicationDisplayLanguageId([In][MarshalAs(UnmanagedType.BStr)] string vsLanguageId, [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsArrayString2 voStrings);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		void setLogFileFolder([In][MarshalAs(UnmanagedType.BStr)] string vsValue);

		/// <summary>
		/// A VARIANT_BOOL carries true as -1 and false as 0, so the .NET bool is converted on each
		/// such call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		void setUseLogFile([MarshalAs(UnmanagedType.VariantBool)][In] bool vbValue);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		string getReportName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		void setUseRaiseEvent([MarshalAs(UnmanagedType.VariantBool)][In] bool vbValue);
		/// <summary>
		/// Each of the string arguments is marshalled as a BSTR, and the VARIANT_BOOL result
		/// returns as a .NET bool; exportDataV2 takes the same arguments plus a sort clause.
		/// </summary>
		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		bool exportData([MarshalAs(UnmanagedType.VariantBool)][In] bool vbUpdateParametersValues, [In][MarshalAs(UnmanagedType.BStr)] string vsColumnsToExport, [In][MarshalAs(UnmanagedType.BStr)] string vsExportString, [In][MarshalAs(UnmanagedType.BStr)] string vsSqlWhereClause);

		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		bool exportDataV2([MarshalAs(UnmanagedType.VariantBool)][In] bool vbUpdateParametersValues, [In][MarshalAs(UnmanagedType.BStr)] string vsColumnsToExport, [In][MarshalAs(UnmanagedType.BStr)] string vsExportString, [In][MarshalAs(UnmanagedType.BStr)] string vsSqlWhereClause, [In][MarshalAs(UnmanagedType.BStr)] string vsSqlSortClause);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		void openDesigner();

		/// <summary>
		/// The report is picked by a 32-bit integer id, and the rows come back through an ADO
		/// Recordset interface pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		Recordset loadReportAndFetchData([In] int vlIdReport);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		Recordset fetchReportData([MarshalAs(UnmanagedType.VariantBool)][In] bool vbUpdateParametersValues);

		/// <summary>
		/// Returns a 32-bit integer, while the two variants after it return a Recordset for the
		/// same producer id, the second also taking an ORDER BY clause string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		int execDataProducer([MarshalAs(UnmanagedType.VariantBool)][In] bool vbUpdateParametersValues, [In] int vlDataProducer);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		Recordset execDataProducerReturnRS([MarshalAs(UnmanagedType.VariantBool)][In] bool vbUpdateParametersValues, [In] int vlDataProducer);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		Recordset execDataProducerReturnRSWithOrderBy([MarshalAs(UnmanagedType.VariantBool)][In] bool vbUpdateParametersValues, [In] int vlDataProducer, [In][MarshalAs(UnmanagedType.BStr)] string vsOrderByClause);

		/// <summary>
		/// The enumReportFactoryFetchWhatData value, marshalled as its underlying integer, chooses
		/// which data is fetched.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset fetchReportDataV2([MarshalAs(UnmanagedType.VariantBool)][In] bool vbUpdateParametersValues, [In][MarshalAs(UnmanagedType.BStr)] string vsSqlSelectIntoClause, [In][MarshalAs(UnmanagedType.BStr)] string vsSqlWhereClause, [In] enumReportFactoryFetchWhatData vlFetchWhatData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		void LoadReportFull([In] int vlIdReport);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		void GenerateReport([MarshalAs(UnmanagedType.VariantBool)][In] bool vbCompareViewIfExists);

		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		bool getUseTableAlias();

		/// <summary>
		/// Unlike getUseTableAlias, which returns only the flag, the setter also takes an integer
		/// options argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		void setUseTableAlias([MarshalAs(UnmanagedType.VariantBool)][In] bool vbValue, [In] int vlOptions);
		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		bool setTableJoins([In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollection voTableJoins);

		/// <summary>
		/// The vlOptions arguments of these report queries have no default, so callers must pass a
		/// value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809389)]
		LanveTec.clsCollection getReportUIParameters([In] int vlOptions);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809390)]
		string getReportUIName([In] int vlOptions);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809391)]
		LanveTec.clsArrayString2 getListAvailableReports([In] int vlOptions);

		/// <summary>
		/// Two listener kinds register through separate methods: AddListener takes an
		/// IListenerReportFactory, addListenerHostData an IListenerReportFactory2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809392)]
		void AddListener([In][MarshalAs(UnmanagedType.Interface)] IListenerReportFactory voValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809393)]
		void addListenerHostData([In][MarshalAs(UnmanagedType.Interface)] IListenerReportFactory2 voValue);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809404)]
		Recordset loadReportAndFetchDataQuick([In] int vlIdReport);

		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809405)]
		bool deleteReport([In] int vlReportID, [MarshalAs(UnmanagedType.VariantBool)][In] bool vbRaiseError);

		/// <summary>
		/// Only the on/off flag is returned; the two fetch sizes given to setAsynchronousDataFecth
		/// are not read back here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809406)]
		bool getAsynchronousDataFecth();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809407)]
		void setAsynchronousDataFecth([MarshalAs(UnmanagedType.VariantBool)][In] bool vbActive, [In] int vlInitialFetchSize, [In] int vlBackgroundFetchSize);

		/// <summary>
		/// The result is returned as an IDispatch object, so callers get a late-bound object rather
		/// than a typed interface; vlOptions is 0 when omitted, and createViewExt takes the same
		/// arguments but returns nothing.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809408)]
		object createAndReturnData([In][MarshalAs(UnmanagedType.BStr)] string vsViewName, [In][MarshalAs(UnmanagedType.BStr)] string vsSQL, [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsArrayString2 voReportParametersDefinition, [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollection voDPParametersDefinition, [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollection voReportParametersValues, [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollection voDPParametersValues, [In] int vlOptions = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809411)]
		void createViewExt([In][MarshalAs(UnmanagedType.BStr)] string vsViewName, [In][MarshalAs(UnmanagedType.BStr)] string vsSQL, [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsArrayString2 voReportParametersDefinition, [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollection voDPParametersDefinition, [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollection voReportParametersValues, [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollection voDPParametersValues, [In] int vlOptions = 0);

		/// <summary>
		/// The connection crosses as an IDispatch object rather than a typed ADO Connection, so any
		/// dispatch object compiles here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809412)]
		object createStoredProcCmd([In][MarshalAs(UnmanagedType.BStr)] string vsViewName, [In][MarshalAs(UnmanagedType.BStr)] string vsSQL, [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsArrayString2 voReportParametersDefinition, [In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsCollection voReportParametersDefSizes, [In][MarshalAs(UnmanagedType.IDispatch)] object vcnConnection, [In][MarshalAs(UnmanagedType.VariantBool)] bool vbReplaceIfExists, [In] int vlOptions = 0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809414)]
		void setCursorLocation([In] int veValue);
		/// <summary>
		/// The id is a 16-bit short, so only values from -32768 to 32767 can be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809415)]
		void setTerminalID([In] short iTerminalID);
		/// <summary>
		/// Takes the same four arguments as init plus an enumReportFactoryType value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809416)]
		void initEx([In][MarshalAs(UnmanagedType.BStr)] string vsMainDatabasePath, [In][MarshalAs(UnmanagedType.Interface)] Connection vcnMainDatabase, [In][MarshalAs(UnmanagedType.Interface)] Connection vcnViewsDatabase, [In] LanveTec.DataBTypeEnum veDatabaseType, [In] enumReportFactoryType ReportFactoryType);

		/// <summary>
		/// The report crosses as a clsCustomReport interface pointer, and IsNewRecord is a flag
		/// supplied by the caller.
		/// </summary>
		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809427)]
		bool SaveCustomReportToDatabase([In][MarshalAs(UnmanagedType.Interface)] clsCustomReport voReport, [In][MarshalAs(UnmanagedType.VariantBool)] bool IsNewRecord);

		/// <summary>
		/// Same arguments as SaveCustomReportToDatabase with an added UseTransactions flag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809438)]
		bool SaveCustomReportToDatabaseEx([In][MarshalAs(UnmanagedType.Interface)] clsCustomReport voReport, [In][MarshalAs(UnmanagedType.VariantBool)] bool IsNewRecord, [In][MarshalAs(UnmanagedType.VariantBool)] bool UseTransactions);
	}
}
