using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Named by InvoiceLine.Tax, WorkDocumentLine.Tax.
    /// No caller reaches its members, so none are declared here.
    /// </summary>
    [ComImport, Guid("24612C26-4428-4182-9AB4-E58CEE51F16F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Tax
    {
    }
}
