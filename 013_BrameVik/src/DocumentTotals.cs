using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by Invoice.DocumentTotals.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("E86F4ECF-66B1-4DF2-826A-C1A8C2FAE12F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DocumentTotals
    {
    }
}
