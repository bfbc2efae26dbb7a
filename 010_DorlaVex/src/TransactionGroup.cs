using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// TransactionGroup object of the host; callers only pass it through, so no member is declared.
    /// </summary>
    [ComImport, Guid("F1E0C17B-75EB-4D0B-97CC-139773FBC685"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface TransactionGroup
    {
    }
}
