using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name DSOStampTaxGroup, and new creates DSOStampTaxGroupClass.
    /// </summary>
    [ComImport]
    [Guid("0C235B8C-EF21-47B6-9009-AAAEE6EC8339")]
    [CoClass(typeof(DSOStampTaxGroupClass))]
    public interface DSOStampTaxGroup : _DSOStampTaxGroup
    {
    }
}
