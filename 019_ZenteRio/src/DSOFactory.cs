using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the data provider cache: callers name DSOFactory; the members are
    /// those of _DSOFactory.
    /// </summary>
    [ComImport]
    [Guid("8D0DBDBD-92B0-496A-A557-54A296D62D02")]
    public interface DSOFactory : _DSOFactory
    {
    }
}
