using System;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    /// <summary>
    /// The variables and fields collection an IExtendedPrint hook defines and fills. No caller names
    /// a member of it, so none is declared here.
    /// </summary>
    [ComImport]
    [Guid("49B66F64-205D-427C-AF60-850BB40F9F23")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface PrintVariables
    {
    }
}
