using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the item colour data provider: callers name DSOColor; the members are
    /// those of _DSOColor.
    /// </summary>
    [ComImport]
    [Guid("B6CF110B-1C45-42A8-8199-C73432767897")]
    public interface DSOColor : _DSOColor
    {
    }
}
