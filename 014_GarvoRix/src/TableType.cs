using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// Kind of a DataTable (DataTable.TableType). No caller names a member of it, so none is declared here.
    /// </summary>
    [Guid("3D9BEFAB-16F2-4004-A9B9-6B035236446F")]
    public enum TableType
    {
    }
}
