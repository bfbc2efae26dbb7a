using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name DsoConfExtraFields, and new creates DsoConfExtraFieldsClass.
    /// </summary>
    [ComImport]
    [Guid("10BEF9A4-AD8A-408F-A21F-630C824FCB7D")]
    [CoClass(typeof(DsoConfExtraFieldsClass))]
    public interface DsoConfExtraFields : _DsoConfExtraFields
    {
    }
}
