using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the item family data provider: callers name DSOFamily; the members are
    /// those of _DSOFamily.
    /// </summary>
    [ComImport]
    [Guid("9078C850-D9ED-445F-9919-EAF4789CABB9")]
    public interface DSOFamily : _DSOFamily
    {
    }
}
