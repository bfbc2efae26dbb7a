using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the document type data provider: callers name DSODocument; the members
    /// are those of _DSODocument.
    /// </summary>
    [ComImport]
    [Guid("AD933FC7-6402-47AE-9B9F-26F03C29DD72")]
    public interface DSODocument : _DSODocument
    {
    }
}
