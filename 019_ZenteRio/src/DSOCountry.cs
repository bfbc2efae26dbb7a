using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the country data provider: callers name DSOCountry; the members are
    /// those of _DSOCountry.
    /// </summary>
    [ComImport]
    [Guid("B675B8E3-FBEB-4517-B228-43C442A18563")]
    public interface DSOCountry : _DSOCountry
    {
    }
}
