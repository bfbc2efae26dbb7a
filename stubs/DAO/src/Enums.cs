// Stand-in for an outside library: the data access objects type library (DAO). Declarations
// only, holding the enums that the parts name.
namespace DAO
{
    public enum RecordsetTypeEnum
    {
        dbOpenTable = 1,
        dbOpenDynaset = 2,
        dbOpenSnapshot = 4,
        dbOpenForwardOnly = 8,
        dbOpenDynamic = 16
    }

    public enum RecordsetOptionEnum
    {
        dbDenyWrite = 1,
        dbDenyRead = 2,
        dbReadOnly = 4,
        dbAppendOnly = 8,
        dbInconsistent = 16,
        dbConsistent = 32,
        dbSQLPassThrough = 64,
        dbFailOnError = 128,
        dbForwardOnly = 256,
        dbSeeChanges = 512,
        dbRunAsync = 1024,
        dbExecDirect = 2048
    }

    public enum LockTypeEnum
    {
        dbOptimisticValue = 1,
        dbPessimistic = 2,
        dbOptimistic = 3,
        dbOptimisticBatch = 5
    }
}
