/*
 * Declares the COM interface through which managed code drives an external database provider
 * object: connection state and settings, transactions, recordset queries, SQLBuilder-based
 * inserts, updates, deletes and selects, schema and error lookups, DAO access, and maintenance and
 * bulk helpers. No logic lives here, since every member forwards through the runtime's COM interop
 * to the object behind the interface. Because of the CoClass attribute, `new DataProvider()`
 * creates a DataProviderClass instance. Each DispId identifies its member for dispatch, and the
 * MarshalAs attributes fix how strings, interface pointers and variants cross the boundary.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// The Guid is the interface identifier used when the runtime queries the COM object for this
    /// interface, so a cast to DataProvider fails unless the object implements an interface with
    /// that identifier.
    /// </summary>
    [ComImport, Guid("2CEE7E71-F879-466D-8E1E-02514FC4B5A4"), TypeLibType(TypeLibTypeFlags.FHidden), CoClass(typeof(DataProviderClass))]
    public interface DataProvider
    {
        [DispId(1073938446)]
        bool AutoRestoreConnection
        {
            // The getter and setter are separate COM entries under one DispId, and the setter's In
            // marks the value as passed only into the object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027082)]
        bool IsOffline
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Interface-returning members hand back a runtime wrapper around the object's COM pointer,
        /// not a managed copy of its state.
        /// </summary>
        [DispId(1745027080)]
        ConnectionSettings Settings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027078)]
        _ISQLGenerator SQLGenerator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027077)]
        _ISQLFormatter SQLFormatter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Exposes the underlying ADODB connection directly, so work done through it bypasses the
        /// wrapper methods below.
        /// </summary>
        [DispId(1745027076)]
        ADODB.Connection Connection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The transaction calls return nothing, so a failing HRESULT reaches the caller as a
        /// COMException thrown from the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void BeginTrans();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void CommitTrans();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void RollbackTrans();

        [DispId(1745027075)]
        ADODB.Errors Errors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Defaults pass an unspecified cursor type, -1 for lock type and options, and a
        /// client-side cursor location; the lock type is typed as the DAO enum and cast from -1,
        /// not taken from a named member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset OpenRS([In, MarshalAs(UnmanagedType.BStr)] string Source,
            [In] ADODB.CursorTypeEnum CursorType = ADODB.CursorTypeEnum.adOpenUnspecified,
            [In] DAO.LockTypeEnum LockType = (DAO.LockTypeEnum)(-1),
            [In] int Options = -1,
            [In] ADODB.CursorLocationEnum CursorLocation = ADODB.CursorLocationEnum.adUseClient);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset OpenRSCommand([In, MarshalAs(UnmanagedType.Interface)] ADODB.Command Command,
            [In] ADODB.CursorTypeEnum CursorType = ADODB.CursorTypeEnum.adOpenUnspecified,
            [In] DAO.LockTypeEnum LockType = (DAO.LockTypeEnum)(-1),
            [In] int Options = -1,
            [In] ADODB.CursorLocationEnum CursorLocation = ADODB.CursorLocationEnum.adUseClient);

        /// <summary>
        /// Both optional objects are marshaled as VARIANTs, so callers may omit either or pass any
        /// variant-compatible value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset OpenSchema([In] ADODB.SchemaEnum Schema,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object Restrictions,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object SchemaID);

        /// <summary>
        /// RecordsAffected and Options are In/Out refs, so the object can write new values back
        /// into the caller's variables; C# lets COM calls omit them, and Options then defaults to
        /// -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset Execute([In, MarshalAs(UnmanagedType.BStr)] string CommandText,
            [In, Out, Optional] ref int RecordsAffected,
            [In, Out, Optional, DefaultParameterValue(-1)] ref int Options);

        /// <summary>
        /// The scalar result comes back as a double regardless of the queried column's type, so
        /// integer results need converting by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        double ExecuteScalar([In, MarshalAs(UnmanagedType.BStr)] string CommandText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void CancelReOpen();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        bool ResetConnection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void RestoreServerConnection();

        /// <summary>
        /// Opening and closing report their outcome as a bool rather than by throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        bool OpenConnection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        bool CloseConnection();

        [DispId(1745027074)]
        DatabaseType Technology
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The insert, update and delete calls take their statement from a SQLBuilder and can
        /// report the affected row count through the optional ref parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void ExecuteInsert([In, MarshalAs(UnmanagedType.Interface)] SQLBuilder Builder,
            [In, Out, Optional] ref int RecordsAffected);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        void ExecuteUpdate([In, MarshalAs(UnmanagedType.Interface)] SQLBuilder Builder,
            [In, Out, Optional] ref int RecordsAffected);

        /// <summary>
        /// DeleteAll defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        void ExecuteDelete([In, MarshalAs(UnmanagedType.Interface)] SQLBuilder Builder,
            [In, Optional, DefaultParameterValue(false)] bool DeleteAll,
            [In, Out, Optional] ref int RecordsAffected);

        /// <summary>
        /// ExecuteSelectCount returns its count as a recordset, while ExecuteSelectCountEx below
        /// returns it as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset ExecuteSelectCount([In, MarshalAs(UnmanagedType.Interface)] SQLBuilder Builder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        int ExecuteSelectCountEx([In, MarshalAs(UnmanagedType.Interface)] SQLBuilder Builder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset ExecuteSelect([In, MarshalAs(UnmanagedType.Interface)] SQLBuilder Builder);

        /// <summary>
        /// IDispatchConstant makes an omitted ErrorCodes go across as a null IDispatch pointer
        /// instead of a missing value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        bool HavePrimaryKeyViolation([In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ADODB.Errors ErrorCodes);

        /// <summary>
        /// Machine is an In/Out BSTR passed by ref, so the object can replace the caller's string
        /// as well as read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        DataBaseErrorsEnum GetDBErrorType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Machine,
            [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ADODB.Errors ErrorCodes);

        [DispId(1745027073)]
        bool DAOAvailable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Defaults open a forward-only DAO recordset with dbInconsistent options and optimistic
        /// edit locking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DAO.Recordset OpenDaoRecordset([In, MarshalAs(UnmanagedType.BStr)] string Name,
            [In] DAO.RecordsetTypeEnum OpenType = DAO.RecordsetTypeEnum.dbOpenForwardOnly,
            [In] DAO.RecordsetOptionEnum Options = DAO.RecordsetOptionEnum.dbInconsistent,
            [In] DAO.LockTypeEnum LockEdit = DAO.LockTypeEnum.dbOptimistic);

        [DispId(1745027072)]
        Catalog Catalog
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset ExecuteCommand([In, MarshalAs(UnmanagedType.Interface)] ADODB.Command Command,
            [In, Out, Optional] ref int RecordsAffected,
            [In, Out, Optional, DefaultParameterValue(-1)] ref int Options);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDBMaintenance CreateMaintenance();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        void CloseDAOConnection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SQLBulkExecutioner NewBulkExecutioner();

        /// <summary>
        /// Attributes travels as a SAFEARRAY of VARIANTs by ref, so the object may return a
        /// different array from the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetAttributes([In, MarshalAs(UnmanagedType.BStr)] string TableName,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] attributes);

        /// <summary>
        /// ChangeTrackingContext is read-write as a BSTR, whereas ChangeTrackingContextBinary below
        /// is read-only.
        /// </summary>
        [DispId(1745027122)]
        string ChangeTrackingContext
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027126)]
        string ChangeTrackingContextBinary
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
