using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the item property data provider: callers name DSOItemProperty; the
    /// members are those of _DSOItemProperty.
    /// </summary>
    [ComImport]
    [Guid("8800BF29-FA98-44B8-ADB9-DD86B55A0A71")]
    public interface DSOItemProperty : _DSOItemProperty
    {
    }
}
