using System;
using System.Runtime.InteropServices;
using ADODB;
using DAO;
using VBA;

namespace GarvoRix
{
    /// <summary>   Hidden COM wrapper interface for the DataProvider class.
    ///             Provides methods for executing SQL queries, managing database connections,
    ///             handling transactions, and working with recordsets.
    /// </summary>
    [ComImport]
    [Guid("553AC8D1-A70C-4DF9-A820-58DF35BF21B8")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DataProvider___v0
    {
        /// <summary>   Auto-restore connection value.
        /// <value>   True to enable automatic reconnection; false to disable it. </value>
        /// </summary>
        [DispId(1073938446)]
        bool AutoRestoreConnection
        {
            // The getter repeats the property's DispId so that late-bound IDispatch callers and
            // early-bound vtable callers reach the same member. If these ids drift apart,
            // scripting clients and compiled clients would read different members. The value is a
            // COM bool marshalled by the default interop rules, so it crosses as a VARIANT_BOOL
            // rather than a one-byte C# bool.
            [DispId(1073938446)] get;
            // The setter shares the same DispId as the getter. It is marked In so the new flag
            // travels only from caller to provider and nothing is copied back. Keep the get and
            // set ids equal to the property id, or IDispatch callers that assign the property
            // would fail to find the member.
            [DispId(1073938446)] [param: In] set;
        }

        /// <summary>   Indicates whether the database is currently offline.
        ///             This is a read-only property.
        /// <value>   True if the database connection is offline; otherwise, false. </value>
        /// </summary>
        [DispId(1745027082)]
        bool IsOffline { [DispId(1745027082)] get; }

        /// <summary>   Gets the connection settings for the data provider.
        ///             This property is read-only.
        /// <value>   Returns a ConnectionSettings object containing the connection configuration. </value>
        /// </summary>
        [DispId(1745027080)]
        ConnectionSettings Settings { [DispId(1745027080)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>   Gets the SQL generator object for constructing SQL statements.
        ///             This property is read-only.
        /// <value>   The SQL generator object used for building SQL queries. </value>
        /// </summary>
        [DispId(1745027078)]
        _ISQLGenerator SQLGenerator { [DispId(1745027078)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>   SQL formatter value.
        ///             This property is read-only.
        /// <value>   The SQL formatter used to format SQL statements for the database. </value>
        /// </summary>
        [DispId(1745027077)]
        _ISQLFormatter SQLFormatter { [DispId(1745027077)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>   Gets the OLE DB connection object for database access.
        ///             This property is read-only.
        /// <value>   The ADODB Connection object used for database access. </value>
        /// </summary>
        [DispId(1745027076)]
        ADODB.Connection Connection { [DispId(1745027076)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>   Begins a new database transaction.
        /// </summary>
        [DispId(1610809356)]
        void BeginTrans();

        /// <summary>   Commits the current database transaction.
        /// </summary>
        [DispId(1610809357)]
        void CommitTrans();

        /// <summary>   Rolls back the current transaction.
        /// </summary>
        [DispId(1610809358)]
        void RollbackTrans();

        /// <summary>   Gets errors from the current operation.
        ///             This property is read-only.
        /// <value>   The ADODB Errors collection containing any errors that occurred during the last operation. </value>
        /// </summary>
        [DispId(1745027075)]
        ADODB.Errors Errors { [DispId(1745027075)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>   Opens a recordset from a SQL query or stored procedure.
        /// </summary>
        /// <param name="Source">   The SQL query text or stored procedure name to execute. </param>
        /// <param name="CursorType">   The cursor type for the recordset. </param>
        /// <param name="LockType">   The lock type for the recordset. </param>
        /// <param name="Options">   Additional execution options for the query. </param>
        /// <param name="CursorLocation">   The location of the cursor. Defaults to adUseClient. </param>
        /// <returns> The opened ADO recordset containing the query results. </returns>
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset OpenRS([In][MarshalAs(UnmanagedType.BStr)] string Source, [In] CursorTypeEnum CursorType = (CursorTypeEnum)(-1), [In] DAO.LockTypeEnum LockType = (DAO.LockTypeEnum)(-1), [In] int Options = -1, [In] CursorLocationEnum CursorLocation = CursorLocationEnum.adUseClient);

        /// <summary>   Opens a recordset from a SQL command object.
        /// </summary>
        /// <param name="Command">   The ADO command object to execute. </param>
        /// <param name="CursorType">   The cursor type for the recordset. </param>
        /// <param name="LockType">   The lock type for the recordset. </param>
        /// <param name="Options">   Additional execution options. </param>
        /// <param name="CursorLocation">   The location of the cursor. Defaults to adUseClient. </param>
        /// <returns> The opened ADO recordset containing the command results. </returns>
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset OpenRSCommand([In][MarshalAs(UnmanagedType.Interface)] ADODB.Command Command, [In] CursorTypeEnum CursorType = (CursorTypeEnum)(-1), [In] DAO.LockTypeEnum LockType = (DAO.LockTypeEnum)(-1), [In] int Options = -1, [In] CursorLocationEnum CursorLocation = CursorLocationEnum.adUseClient);

        /// <summary>   Opens schema information from the database.
        /// </summary>
        /// <param name="Schema">   The schema type to retrieve. </param>
        /// <param name="Restrictions">   Optional restrictions array for the query. </param>
        /// <param name="SchemaID">   Optional schema identifier. </param>
        /// <returns> An ADO recordset containing the requested schema information. </returns>
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset OpenSchema([In] SchemaEnum Schema, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Restrictions, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SchemaID);

        /// <summary>   Executes a command and returns a recordset.
        /// </summary>
        /// <param name="CommandText">   The SQL command text to execute. </param>
        /// <param name="RecordsAffected">   Receives the number of rows affected by the operation. </param>
        /// <param name="Options">   Optional. Command type and execution options. </param>
        /// <returns> An ADO recordset containing the command results. </returns>
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset Execute([In][MarshalAs(UnmanagedType.BStr)] string CommandText, [In][Out][Optional] ref int RecordsAffected, [In][Out][Optional][DefaultParameterValue(-1)] ref int Options);

        /// <summary>   Executes a scalar command and returns a single value.
        /// </summary>
        /// <param name="CommandText">   The SQL command text to execute. </param>
        /// <returns> The scalar value returned by the command. </returns>
        [DispId(1610809365)]
        double ExecuteScalar([In][MarshalAs(UnmanagedType.BStr)] string CommandText);

        /// <summary>   Cancels any pending reconnection attempt.
        /// </summary>
        [DispId(1610809366)]
        void CancelReOpen();

        /// <summary>   Validates and resets the database connection.
        /// </summary>
        /// <returns> True if connection was reset, false otherwise. </returns>
        [DispId(1610809369)]
        bool ResetConnection();

        /// <summary>   Restores the database connection if it was previously closed.
        /// </summary>
        [DispId(1610809370)]
        void RestoreServerConnection();

        /// <summary>   Opens the connection to the database.
        /// </summary>
        /// <returns> True if connection was successfully opened, false otherwise. </returns>
        [DispId(1610809371)]
        bool OpenConnection();

        /// <summary>   Closes the connection to the database.
        /// </summary>
        /// <returns> True if connection was successfully closed, false otherwise. </returns>
        [DispId(1610809372)]
        bool CloseConnection();

        /// <summary>   Gets the database technology type.
        ///             This property is read-only.
        /// <value>   One of the DatabaseType enum values. </value>
        /// </summary>
        [DispId(1745027074)]
        DatabaseType Technology { [DispId(1745027074)] get; }

        /// <summary>   Executes an INSERT SQL statement.
        /// </summary>
        /// <param name="Builder">   The SQL builder containing the INSERT statement and parameters. </param>
        /// <param name="RecordsAffected">   Optional. Receives the number of records affected by the operation. </param>
        [DispId(1610809373)]
        void ExecuteInsert([In][MarshalAs(UnmanagedType.Interface)] SQLBuilder Builder, [In][Out][Optional] ref int RecordsAffected);

        /// <summary>   Executes an UPDATE SQL statement.
        /// </summary>
        /// <param name="Builder">   The SQL builder containing the UPDATE statement and parameters. </param>
        /// <param name="RecordsAffected">   Optional. Receives the number of records affected by the operation. </param>
        [DispId(1610809374)]
        void ExecuteUpdate([In][MarshalAs(UnmanagedType.Interface)] SQLBuilder Builder, [In][Out][Optional] ref int RecordsAffected);

        /// <summary>   Executes a DELETE SQL statement.
        /// </summary>
        /// <param name="Builder">   The SQL builder containing the DELETE statement and parameters. </param>
        /// <param name="DeleteAll">   Optional. Whether all rows may be deleted. </param>
        /// <param name="RecordsAffected">   Optional. Receives the number of records affected by the operation. </param>
        [DispId(1610809375)]
        void ExecuteDelete([In][MarshalAs(UnmanagedType.Interface)] SQLBuilder Builder, [In][Optional][DefaultParameterValue(false)] bool DeleteAll, [In][Out][Optional] ref int RecordsAffected);

        /// <summary>   Executes a SELECT COUNT SQL statement.
        /// </summary>
        /// <param name="Builder">   The SQL builder containing the SELECT statement and parameters. </param>
        /// <returns> An ADO recordset containing the query results. </returns>
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset ExecuteSelectCount([In][MarshalAs(UnmanagedType.Interface)] SQLBuilder Builder);

        /// <summary>   Executes a SELECT COUNT SQL statement and returns the count value.
        /// </summary>
        /// <param name="Builder">   The SQL builder containing the SELECT statement and parameters. </param>
        /// <returns> The count result as an integer. </returns>
        [DispId(1610809377)]
        int ExecuteSelectCountEx([In][MarshalAs(UnmanagedType.Interface)] SQLBuilder Builder);

        /// <summary>   Executes a SELECT statement and returns a recordset.
        /// </summary>
        /// <param name="Builder">   The SQL builder containing the SELECT statement and parameters. </param>
        /// <returns> An ADO recordset containing the query results. </returns>
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset ExecuteSelect([In][MarshalAs(UnmanagedType.Interface)] SQLBuilder Builder);

        /// <summary>   Checks if a database error is a primary key violation.
        /// </summary>
        /// <param name="ErrorCodes">   Optional. The ADO errors to check. </param>
        /// <returns> True if the error is a primary key violation, false otherwise. </returns>
        [DispId(1610809379)]
        bool HavePrimaryKeyViolation([In][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ADODB.Errors ErrorCodes);

        /// <summary>   Gets the database error type from ADO errors.
        /// </summary>
        /// <param name="Machine">   Receives the machine name related to the error. </param>
        /// <param name="ErrorCodes">   Optional. The ADO errors to check. </param>
        /// <returns> A DataBaseErrorsEnum value indicating the type of database error encountered. </returns>
        [DispId(1610809380)]
        DataBaseErrorsEnum GetDBErrorType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Machine, [In][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ADODB.Errors ErrorCodes);

        /// <summary>   Gets a value indicating whether a DAO connection can be established for this instance.
        /// </summary>
        /// <value>   True if DAO connection is available, False if DAO is not available for this instance. </value>
        [DispId(1745027073)]
        bool DAOAvailable { [DispId(1745027073)] get; }

        /// <summary>   Creates a DAO recordset using the DAO connection engine.
        /// </summary>
        /// <param name="Name">   The table name to open as a recordset. </param>
        /// <param name="OpenType">   Optional. The type of recordset to create (dbOpenForwardOnly by default). </param>
        /// <param name="Options">   Optional. Options for recordset creation (dbInconsistent by default). </param>
        /// <param name="LockEdit">   Optional. The lock setting for editing records (dbOptimistic by default). </param>
        /// <returns> A DAO recordset for the specified table. </returns>
        [DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DAO.Recordset OpenDaoRecordset([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] DAO.RecordsetTypeEnum OpenType = DAO.RecordsetTypeEnum.dbOpenForwardOnly, [In] DAO.RecordsetOptionEnum Options = DAO.RecordsetOptionEnum.dbInconsistent, [In] DAO.LockTypeEnum LockEdit = DAO.LockTypeEnum.dbOptimistic);

        /// <summary>   Gets the Catalog object for schema information.
        ///             This property is read-only.
        /// <value>   The Catalog object providing access to database schema information. </value>
        /// </summary>
        [DispId(1745027072)]
        Catalog Catalog { [DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>   Executes a command and returns a recordset.
        /// </summary>
        /// <param name="Command">   The ADO command object to execute. </param>
        /// <param name="RecordsAffected">   Receives the number of rows affected by the operation. </param>
        /// <param name="Options">   Optional. Command type and execution options. </param>
        /// <returns> An ADO recordset containing the command results. </returns>
        [DispId(1610809382)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset ExecuteCommand([In][MarshalAs(UnmanagedType.Interface)] ADODB.Command Command, [In][Out][Optional] ref int RecordsAffected, [In][Out][Optional][DefaultParameterValue(-1)] ref int Options);

        /// <summary>   Creates a database maintenance object.
        /// </summary>
        /// <returns> An IDBMaintenance object for performing database maintenance operations. </returns>
        [DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDBMaintenance CreateMaintenance();

        /// <summary>   Closes the DAO connection to the database.
        /// </summary>
        [DispId(1610809384)]
        void CloseDAOConnection();

        /// <summary>   Releases all data provider objects.
        /// </summary>
        [DispId(1610809387)]
        void Dispose();

        /// <summary>   Gets a new bulk executioner for SQL code.
        /// </summary>
        /// <returns> A SQLBulkExecutioner object for executing multiple SQL operations in bulk. </returns>
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SQLBulkExecutioner NewBulkExecutioner();

        /// <summary>   Gets the attributes of a table in the database.
        /// </summary>
        /// <param name="TableName">   The name of the table to get attributes for. </param>
        /// <param name="attributes">   List of attribute names. </param>
        /// <returns> A Collection containing the attributes of the specified table. </returns>
        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetAttributes([In][MarshalAs(UnmanagedType.BStr)] string TableName, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] params object[] attributes);

        /// <summary>   Gets or sets the tracking context for Change Tracking.
        /// </summary>
        [DispId(1745027122)]
        string ChangeTrackingContext
        {
            // The context is returned as a BSTR, so the interop layer converts the native string
            // to a managed string and frees the native copy. A null BSTR arrives as null, so
            // callers should treat null and the empty string as separate cases rather than assume
            // a value is always present. The DispId must stay equal to the property id and to the
            // setter id so that scripting clients reading the property reach this accessor.
            [DispId(1745027122)] [return: MarshalAs(UnmanagedType.BStr)] get;
            // The new context is passed In as a BSTR, so the interop layer allocates a native copy
            // for the duration of the call and frees it afterwards; the provider never receives a
            // managed reference. Assigning null sends a null BSTR. Keep this id equal to the
            // getter's, or a late-bound assignment and a later read would target different
            // members. ChangeTrackingContextBinary below has only a getter and its own DispId, so
            // it can only be read.
            [DispId(1745027122)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set;
        }

        /// <summary>   Gets the tracking context in binary format for Change Tracking.
        /// </summary>
        [DispId(1745027126)]
        string ChangeTrackingContextBinary { [DispId(1745027126)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
