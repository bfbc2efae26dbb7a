using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// Branch settings of a DataTable, read through GesBranchesSettings. No caller uses a member of it, so none is declared.
    /// </summary>
    [ComImport]
    [Guid("7ED693F5-163D-4C1D-99BE-A447B164D04D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ConfBranchesSettings
    {
    }
}
