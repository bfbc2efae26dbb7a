using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// The indexes of a DataTable. No caller uses a member of it, so none is declared.
    /// </summary>
    [ComImport]
    [Guid("C08D28C0-6FD5-4D70-BD29-5265D4E2F470")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Indexes
    {
    }
}
