using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by SettlementPCollectionClass.Add, _SettlementPCollection.Add.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("8FC8E1B1-F5B4-424D-832D-8DABB339F85D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SettlementP
    {
    }
}
