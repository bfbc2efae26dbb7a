using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name DSOCostCenter, and new creates DSOCostCenterClass.
    /// </summary>
    [ComImport]
    [Guid("5729CAF8-DAB2-4867-8B71-D6091321F95F")]
    [CoClass(typeof(DSOCostCenterClass))]
    public interface DSOCostCenter : _DSOCostCenter
    {
    }
}
