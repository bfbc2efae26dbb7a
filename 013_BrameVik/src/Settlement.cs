using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by SettlementCollectionClass.Add, _SettlementCollection.Add.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("BA288DF6-8A51-4521-8173-D50302EE4357"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Settlement
    {
    }
}
