using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the bank data provider: callers name DSOBank; the members are those of
    /// _DSOBank.
    /// </summary>
    [ComImport]
    [Guid("E42DDC18-D657-4815-B8A7-5184F6CC4308")]
    public interface DSOBank : _DSOBank
    {
    }
}
