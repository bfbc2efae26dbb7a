using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the salesman data provider: callers name DSOSalesman; the members are
    /// those of _DSOSalesman.
    /// </summary>
    [ComImport]
    [Guid("27ED1E09-D75E-4711-A0E3-F07D0F23E6C7")]
    public interface DSOSalesman : _DSOSalesman
    {
    }
}
