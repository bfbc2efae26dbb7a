// Stand-in for an outside library: the ADO type library (ADODB). Declarations only, holding
// the enums that the parts name or that the members declared here take.
namespace ADODB
{
    public enum CursorTypeEnum
    {
        adOpenUnspecified = -1,
        adOpenForwardOnly = 0,
        adOpenKeyset = 1,
        adOpenDynamic = 2,
        adOpenStatic = 3
    }

    public enum LockTypeEnum
    {
        adLockUnspecified = -1,
        adLockReadOnly = 1,
        adLockPessimistic = 2,
        adLockOptimistic = 3,
        adLockBatchOptimistic = 4
    }

    public enum CursorLocationEnum
    {
        adUseNone = 1,
        adUseServer = 2,
        adUseClient = 3
    }

    public enum IsolationLevelEnum
    {
        adXactUnspecified = -1,
        adXactChaos = 16,
        adXactReadUncommitted = 256,
        adXactBrowse = 256,
        adXactCursorStability = 4096,
        adXactReadCommitted = 4096,
        adXactRepeatableRead = 65536,
        adXactSerializable = 1048576,
        adXactIsolated = 1048576
    }

    /// <summary>
    /// ADO's SchemaEnum has many more values, such as adSchemaCatalogs and adSchemaViews; this stub
    /// keeps only these five.
    /// </summary>
    public enum SchemaEnum
    {
        adSchemaColumns = 4,
        adSchemaIndexes = 12,
        adSchemaProcedures = 16,
        adSchemaTables = 20,
        adSchemaPrimaryKeys = 28
    }

    public enum CommandTypeEnum
    {
        adCmdUnspecified = -1,
        adCmdText = 1,
        adCmdTable = 2,
        adCmdStoredProc = 4,
        adCmdUnknown = 8
    }

    /// <summary>
    /// ADO also defines types such as adBinary, adLongVarChar and adUnsignedInt, which this stub
    /// does not declare.
    /// </summary>
    public enum DataTypeEnum
    {
        adEmpty = 0,
        adSmallInt = 2,
        adInteger = 3,
        adSingle = 4,
        adDouble = 5,
        adCurrency = 6,
        adDate = 7,
        adBSTR = 8,
        adBoolean = 11,
        adVariant = 12,
        adDecimal = 14,
        adTinyInt = 16,
        adBigInt = 20,
        adGUID = 72,
        adChar = 129,
        adWChar = 130,
        adNumeric = 131,
        adDBTimeStamp = 135,
        adVarChar = 200,
        adVarWChar = 202,
        adLongVarWChar = 203
    }

    public enum FieldAttributeEnum
    {
        adFldUnspecified = -1,
        adFldUpdatable = 4,
        adFldIsNullable = 32,
        adFldMayBeNull = 64
    }
}
