using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// Database technology of a connection (ConnectionSettings.Technology, DataProvider.Technology). No caller names a member of it, so none is declared here.
    /// </summary>
    [Guid("19416EC7-59E1-42EC-8EF3-57E0B2C18984")]
    public enum DatabaseType
    {
    }
}
