using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the warehouse data provider: callers name DSOWarehouse; the members are
    /// those of _DSOWarehouse.
    /// </summary>
    [ComImport]
    [Guid("EE93BF87-99E9-46CE-8C4B-CF998846AE1A")]
    public interface DSOWarehouse : _DSOWarehouse
    {
    }
}
