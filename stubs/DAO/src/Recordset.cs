// Stand-in for an outside library: the data access objects type library (DAO). Declarations
// only: the parts take a DAO recordset from the host's data provider but call none of its
// members.
using System.Runtime.InteropServices;

namespace DAO
{
    [ComImport]
    [Guid("6EB88C55-1F83-4EB2-8AAD-F38B221A02DF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Recordset
    {
    }
}
