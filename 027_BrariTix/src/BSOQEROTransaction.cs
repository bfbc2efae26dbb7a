using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Business object for the QERO payment terminal transaction.
    /// No caller reaches members through it here, so none are declared.
    /// </summary>
    [ComImport]
    [Guid("A6208628-163D-42E2-A603-A23622F206BB")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface BSOQEROTransaction
    {
    }
}
