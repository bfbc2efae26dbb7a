/*
 * Declares managed views of COM classes and enumerations so .NET code can create the table-join
 * and UI-parameter objects and exchange their numeric codes across COM. Neither class has a body:
 * every member is extern with InternalCall, so the runtime forwards each call to the COM object
 * behind the class's Guid, and all behaviour lives in that COM server. Both classes expose the
 * LanveTec._IObject members for copying, cloning and parameter lookup. The enum values travel over
 * COM as plain integers, so each must keep the number it has here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace JalvaTo
{
	/// <summary>
	/// Because of ComImport and FCanCreate, new creates the COM class with this CLSID;
	/// ClassInterfaceType.None generates no class interface, so callers reach members through the
	/// interfaces listed on the class.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("E7C25ADE-5296-4FD7-B693-1F21274E0F5E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class clsTableJoinClass : _clsTableJoin, clsTableJoin, LanveTec._IObject
	{
		#region Implemented interface members

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
		public virtual extern void resetIDChangedOnUpdate();
		/// <summary>
		/// vbSetDirtyToTrue is optional and defaults to false, but it is passed by reference, so
		/// the COM side can write a value back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
		public virtual extern void setColumns([In, MarshalAs(UnmanagedType.Interface)] LanveTec.clsArrayString2 voValue, [In, Out, Optional, DefaultParameterValue(false)] ref bool vbSetDirtyToTrue);
		/// <summary>
		/// SpecialName with the get_ prefix makes this the getter of a parameterized property
		/// ColumnsSelect whose argument is vbCreateOnNeed; the DispId is the dispatch number the
		/// COM object answers to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LanveTec.clsArrayString get_ColumnsSelect([In] bool vbCreateOnNeed);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
		public virtual extern void setColumnsSelect([In, MarshalAs(UnmanagedType.Interface)] LanveTec.clsArrayString voValue, [In, Out, Optional, DefaultParameterValue(false)] ref bool vbSetDirtyToTrue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getClassIdAsString();
		/// <summary>
		/// When vlCopyWhat is omitted it is -1; the COM object alone decides what each value
		/// selects, and copyToObject and generateCopy use the same default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void copyObject([In, MarshalAs(UnmanagedType.Interface)] LanveTec._IObject voObjectToCopy, [In] int vlCopyWhat = -1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void copyToObject([In, MarshalAs(UnmanagedType.Interface)] LanveTec._IObject voCopyTo, [In] int vlCopyWhat = -1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LanveTec._IObject generateCopy([In] int vlCopyWhat = -1);
		/// <summary>
		/// The result is marshaled as a VARIANT, so callers get a boxed object whose runtime type
		/// depends on what the COM side stores for that name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getParameterValue([In, MarshalAs(UnmanagedType.BStr)] string vsParameterName);
		
		#endregion
	}

	/// <summary>
	/// Follows the same pattern as the table-join class, but declares only the LanveTec._IObject
	/// members.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("E0157DA2-D13E-496B-A6CC-91A5C4CD9269"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class clsUIParameterClass : _clsUIParameter, clsUIParameter, LanveTec._IObject
	{
		#region Implemented interface members

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getClassIdAsString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void copyObject([In, MarshalAs(UnmanagedType.Interface)] LanveTec._IObject voObjectToCopy, [In] int vlCopyWhat = -1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void copyToObject([In, MarshalAs(UnmanagedType.Interface)] LanveTec._IObject voCopyTo, [In] int vlCopyWhat = -1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LanveTec._IObject generateCopy([In] int vlCopyWhat = -1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getParameterValue([In, MarshalAs(UnmanagedType.BStr)] string vsParameterName);
		
		#endregion
	}
	
	[Guid("3B4BAA3C-998C-41CC-9FE9-00D266B596E4")]
	public enum enumAdoDataTypes
	{
		ADT_Test = 15
	}

	[Guid("2D199C18-4175-4941-AD3B-38AA19933DBC")]
	public enum enumClassIds
	{
		/// <summary>
		/// The values run 1 to 23 with no gaps, and none is 0, so default(enumClassIds) is not a
		/// named member.
		/// </summary>
		C_ClsDataProducer = 1,
		C_ClsReport = 2,
		C_clsStringDoubleArray = 3,
		C_ClsCollectionObjects = 4,
		C_ClsError = 5,
		C_ClsCollection = 6,
		C_clsArrayObject = 7,
		C_ClsReportFactory = 8,
		C_ClsUtilitiesSql = 9,
		C_ClsUtilitiesReportFactory = 10,
		C_ClsDataProducersEngine = 11,
		C_ClsDataProducersDesigner = 12,
		C_FrmDesigner = 13,
		C_clsArrayString = 14,
		C_ClsArrayInteger = 15,
		C_FrmDataProducerEditor = 16,
		C_ClsDPEngineUtilSql = 17,
		C_ClsArrayLong = 18,
		C_FrmParameters = 19,
		C_ClsArrayBoolean = 20,
		C_ClsMultiLanguageSupport = 21,
		C_clsArrayString2 = 22,
		C_ClsTableJoin = 23
	}

	[Guid("53E8DCB3-AB4E-4837-97E5-5AF1882A711A")]
	public enum enumDPEditMode
	{
		/// <summary>
		/// DPEM_Unknown is 0, so an enum field that is never assigned reads as Unknown.
		/// </summary>
		DPEM_Unknown = 0,
		DPEM_New = 1,
		DPEM_Update = 2,
		DPEM_NewDelete = 3,
		DPEM_UpdateDelete = 4
	}

	[Guid("55DEDC52-AA66-43B8-B501-516C595B2E93")]
	public enum enumDPParameterDataTypes
	{
		DPPDT_Boolean = 0,
		DPPDT_Integer = 1,
		DPPDT_Long = 2,
		DPPDT_Double = 3,
		DPPDT_Single = 4,
		DPPDT_String = 5,
		DPPDT_ClsArrayInteger = 6,
		DPPDT_ClsArrayLong = 7,
		DPPDT_ClsArrayString = 8,
		DPPDT_Date = 9,
		DPPDT_ClsCollection = 10,
		DPPDT_ClsArrayBoolean = 11
	}

	[Guid("D04EA03C-55E2-4C11-B73C-7901BAE4DCAA")]
	public enum enumDataProducerErrorCodes
	{
		/// <summary>
		/// The codes are negative and not listed in numeric order; for example, FailedToLoadReport
		/// (-2147221303) is lower than FailedInit (-2147221299), so match codes by value, not by
		/// position.
		/// </summary>
		DPEC_InvalidState = -2147221503,
		DPEC_ReportFactoryFailedInit = -2147221299,
		DPEC_ReportFactoryFailedToFetchData = -2147221298,
		DPEC_ReportFactoryFailedToGenerateReport = -2147221297,
		DPEC_ReportFactoryFailedToLoadReport = -2147221303,
		DPEC_ReportFactoryFailedToOpenDesigner = -2147221295,
		DPEC_ReportFactoryOrderByWithNText = -2147221294,
		DPEC_ReportFactoryAssocNotSupported = -2147221293
	}

	[Guid("A6D2DADA-6543-4F2F-9E93-EF66F23C62D6")]
	public enum enumDataTypesSql
	{
		/// <summary>
		/// The values are 0 and powers of two without a Flags attribute; a combination such as
		/// DTS_Date | DTS_Numeric gives 3, which is no named member, and DTS_Text (0) cannot be
		/// found with a bitwise test.
		/// </summary>
		DTS_Text = 0,
		DTS_Date = 1,
		DTS_Numeric = 2,
		DTS_Boolean = 4,
		DTS_TextUnicode = 8,
		DTS_Time = 16,
		DTS_TimeStamp = 32,
		DTS_Unknown = 64
	}

	[Guid("B2D667EA-11DB-4C29-BEFC-65F3E2944F5E")]
	public enum enumHandleAs
	{
		/// <summary>
		/// The values start at 1, so default(enumHandleAs) is not a named member.
		/// </summary>
		HA_Item = 1,
		HA_Supplier = 2,
		HA_Customer = 3,
		HA_Salesman = 4,
		HA_Warehouse = 5
	}

	[Guid("BBC0DF4F-B50B-4069-A635-4D1B9DB3E581")]
	public enum enumJoinType
	{
		/// <summary>
		/// JT_InnerJoin is 0, so it is the value of any join type that is left unset.
		/// </summary>
		JT_InnerJoin = 0,
		JT_LeftJoin = 1,
		JT_RightJoin = 2
	}

	[Guid("A5D9CB11-2B60-40FE-8744-DB5450F1E310")]
	public enum enumReportFactoryFetchWhatData
	{
		/// <summary>
		/// Numbering starts at 1; a zero value matches no member.
		/// </summary>
		RFFWD_OriginalDataDummyRow = 1,
		RFFWD_OriginalData = 2,
		RFFWD_RunParameter = 3,
		RFFWD_RunParameterAsWhereClause = 4,
		RFFWD_ExportData = 5,
		RFFWD_RunParameterReturnsLong = 6,
		RFFWD_RunParameterAsColumnsWhereClause = 7,
		RFFWD_ReturnSQLStatement = 8,
		RFFWD_ExportDataReturnRS = 9
	}

	[Guid("8D0C3A9E-D7DA-478D-8FA1-AA4B803D81B1")]
	public enum enumReportFactoryStates
	{
		/// <summary>
		/// RFS_NotInitialized is 0, so a new enum field starts in the not-initialized state.
		/// </summary>
		RFS_NotInitialized = 0,
		RFS_Initialized = 1
	}

	[Guid("B9806396-627D-4A1F-88D8-297932C34035")]
	public enum enumReportFactoryType
	{
		RFT_ReportSage = 0,
		RFT_ReportCustom = 1
	}

	[Guid("ABF288BD-411C-4DF7-99E4-3A85D7F4060D")]
	public enum enumReportType
	{
		RT_Normal = 0,
		RT_Automatic = 1,
		RT_Custom = 2
	}
}
