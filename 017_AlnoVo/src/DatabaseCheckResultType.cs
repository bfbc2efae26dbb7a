/*
 * Outcomes of a database check, numbered 0 to 5 in declaration order, with dcConnectedOk as 0 and
 * dcConnectionFailed as 5.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
    [Guid("AE83B186-7F00-4142-82E7-EA7425A26FED")]
    public enum DatabaseCheckResultType
    {
        dcConnectedOk,
        dcDatabaseCreated,
        dcDatabaseCreationFailed,
        dcMDFFileExists,
        dcLDFFileExists,
        dcConnectionFailed
    }
}
