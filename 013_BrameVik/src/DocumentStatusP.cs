using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by PaymentItem.DocumentStatus.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("799882C6-1A3B-4F40-AE29-73255449BEC2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DocumentStatusP
    {
    }
}
