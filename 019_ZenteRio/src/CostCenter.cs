using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// The cost center record that DSOCostCenter reads and saves. Only its type is named by the
    /// provider's GetCostCenter and Save; no member of it is called.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("F1A37DF4-9686-4BAA-8CF6-992F98244D33")]
    public interface CostCenter
    {
    }
}
