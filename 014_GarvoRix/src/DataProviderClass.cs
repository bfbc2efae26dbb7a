/*
 * Exposes a COM data-access component to managed code, with no managed logic of its own. Every
 * member is an extern stub that the runtime forwards to the registered COM object. The members
 * cover connections, transactions, ADO and DAO recordsets, builder-driven statements, schema
 * queries and error classification. Both ADODB and DAO are imported, and each defines Recordset
 * and LockTypeEnum, so those names are written with their namespace wherever they appear.
 */
namespace GarvoRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using DAO;
    using VBA;

    /// <summary>
    /// ComImport with this Guid makes constructing the class activate the COM coclass with that
    /// CLSID. ClassInterfaceType.None generates no class interface, so callers reach these members
    /// through the _DataProvider and DataProvider interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3946F86B-1CD7-4E4C-82DD-CCF5438EB24C")]
    public class DataProviderClass : _DataProvider, DataProvider
    {
        /// <summary>
        /// Extern members marked InternalCall have no managed body; the runtime supplies the call
        /// into the COM object. The DispId values are the dispatch IDs used for late-bound
        /// IDispatch calls and must match the component's type library, so changing one breaks
        /// late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern void BeginTrans();
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CloseConnection();
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseDAOConnection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        public virtual extern void CommitTrans();
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelReOpen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDBMaintenance CreateMaintenance();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)]
        public virtual extern void Dispose();
        /// <summary>
        /// RecordsAffected and Options are in/out references, so the component can write back into
        /// the caller's variables. Optional lets late-bound callers omit them, and Options then
        /// defaults to -1.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset ExecuteCommand([In, MarshalAs(UnmanagedType.Interface)] Command Command, [Out, In, Optional] ref int RecordsAffected, [DefaultParameterValue(-1), Optional, Out, In] ref int Options);
        /// <summary>
        /// CommandText goes across as a BSTR, and the result comes back as a wrapped ADO interface
        /// pointer.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset Execute([In, MarshalAs(UnmanagedType.BStr)] string CommandText, [In, Out, Optional] ref int RecordsAffected, [In, Out, Optional, DefaultParameterValue(-1)] ref int Options);
        /// <summary>
        /// DeleteAll defaults to false when omitted, and RecordsAffected is in/out like the other
        /// Execute* calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        public virtual extern void ExecuteDelete([In, MarshalAs(UnmanagedType.Interface)] SQLBuilder Builder, [Optional, DefaultParameterValue(false), In] bool DeleteAll, [Optional, Out, In] ref int RecordsAffected);
        /// <summary>
        /// The scalar result is returned as a double, whatever column type the query produces.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double ExecuteScalar([In, MarshalAs(UnmanagedType.BStr)] string CommandText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        public virtual extern void ExecuteInsert([In, MarshalAs(UnmanagedType.Interface)] SQLBuilder Builder, [Optional, In, Out] ref int RecordsAffected);
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset ExecuteSelect([In, MarshalAs(UnmanagedType.Interface)] SQLBuilder Builder);
        /// <summary>
        /// Returns the count directly as an int, while ExecuteSelectCount below hands back the same
        /// kind of query as a Recordset.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ExecuteSelectCountEx([MarshalAs(UnmanagedType.Interface), In] SQLBuilder Builder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset ExecuteSelectCount([In, MarshalAs(UnmanagedType.Interface)] SQLBuilder Builder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        public virtual extern void ExecuteUpdate([In, MarshalAs(UnmanagedType.Interface)] SQLBuilder Builder, [Optional, In, Out] ref int RecordsAffected);
        /// <summary>
        /// The attributes array is marshalled as a SAFEARRAY of VARIANTs in both directions, so the
        /// component may replace or resize the caller's array. The method also returns a VBA
        /// Collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Collection GetAttributes([MarshalAs(UnmanagedType.BStr), In] string TableName, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] attributes);
        /// <summary>
        /// Machine is an in/out BSTR that the component can overwrite. IDispatchConstant makes an
        /// omitted ErrorCodes argument arrive as a null dispatch pointer rather than as a missing
        /// value.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DataBaseErrorsEnum GetDBErrorType([Out, MarshalAs(UnmanagedType.BStr), In] ref string Machine, [MarshalAs(UnmanagedType.Interface), IDispatchConstant, Optional, In] ADODB.Errors ErrorCodes);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HavePrimaryKeyViolation([MarshalAs(UnmanagedType.Interface), Optional, In, IDispatchConstant] ADODB.Errors ErrorCodes);
        /// <summary>
        /// When callers omit the arguments, the recordset opens with dbOpenForwardOnly,
        /// dbInconsistent and dbOptimistic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DAO.Recordset OpenDaoRecordset([MarshalAs(UnmanagedType.BStr), In] string Name, [In] RecordsetTypeEnum OpenType = RecordsetTypeEnum.dbOpenForwardOnly, [In] RecordsetOptionEnum Options = RecordsetOptionEnum.dbInconsistent, [In] DAO.LockTypeEnum LockEdit = DAO.LockTypeEnum.dbOptimistic);
        /// <summary>
        /// Restrictions and SchemaID are marshalled as VARIANTs (UnmanagedType.Struct), so any
        /// value a VARIANT can hold, including an array, can be passed.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset OpenSchema([In] SchemaEnum Schema, [Optional, MarshalAs(UnmanagedType.Struct), In] object Restrictions, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SchemaID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset OpenRSCommand([MarshalAs(UnmanagedType.Interface), In] Command Command, [In] CursorTypeEnum CursorType = CursorTypeEnum.adOpenUnspecified, [In] DAO.LockTypeEnum LockType = (DAO.LockTypeEnum)(-1), [In] int Options = -1, [In] CursorLocationEnum CursorLocation = CursorLocationEnum.adUseClient);
        /// <summary>
        /// When arguments are omitted, the defaults are adOpenUnspecified, a LockType of -1 cast to
        /// DAO.LockTypeEnum, Options of -1 and a client-side cursor location. OpenRSCommand above
        /// uses the same defaults for a Command.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset OpenRS([MarshalAs(UnmanagedType.BStr), In] string Source, [In] CursorTypeEnum CursorType = CursorTypeEnum.adOpenUnspecified, [In] DAO.LockTypeEnum LockType = (DAO.LockTypeEnum)(-1), [In] int Options = -1, [In] CursorLocationEnum CursorLocation = CursorLocationEnum.adUseClient);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        public virtual extern bool OpenConnection();
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RollbackTrans();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        public virtual extern bool ResetConnection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        public virtual extern void RestoreServerConnection();
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SQLBulkExecutioner NewBulkExecutioner();
        /// <summary>
        /// The DispId on the property and on both accessors must agree for late-bound get and put
        /// to reach the same member. This and ChangeTrackingContext are the only properties here
        /// with a setter.
        /// </summary>
        [DispId(0x4003000e)]
        public virtual extern bool AutoRestoreConnection
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000e)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only from managed code, since only a getter is declared.
        /// </summary>
        [DispId(0x6803000a)]
        public virtual extern bool IsOffline
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
            get;
        }
        [DispId(0x68030008)]
        public virtual extern ConnectionSettings Settings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68030006)]
        public virtual extern _ISQLGenerator SQLGenerator
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68030005)]
        public virtual extern _ISQLFormatter SQLFormatter
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Returns the component's ADO Connection as an interface wrapper, so calls made through it
        /// act on the same connection the provider uses.
        /// </summary>
        [DispId(0x68030004)]
        public virtual extern ADODB.Connection Connection
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68030003)]
        public virtual extern ADODB.Errors Errors
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68030002)]
        public virtual extern DatabaseType Technology
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
            get;
        }
        [DispId(0x68030001)]
        public virtual extern bool DAOAvailable
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
            get;
        }
        [DispId(0x68030000)]
        public virtual extern Catalog Catalog
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-write string marshalled as a BSTR in both directions.
        /// </summary>
        [DispId(0x68030032)]
        public virtual extern string ChangeTrackingContext
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read-only, and also marshalled as a BSTR string even though the name suggests binary
        /// data.
        /// </summary>
        [DispId(0x68030036)]
        public virtual extern string ChangeTrackingContextBinary
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
