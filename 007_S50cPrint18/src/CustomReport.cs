using System;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    /// <summary>
    /// A custom report the _DocumentDesigner designers may be opened on. Only passed through; no
    /// caller names a member of it, so none is declared here.
    /// </summary>
    [ComImport]
    [Guid("FACCA4A9-B2FF-4AED-A880-EA3D7AAEDD1A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface CustomReport
    {
    }
}
