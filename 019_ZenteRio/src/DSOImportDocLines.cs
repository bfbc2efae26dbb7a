using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name DSOImportDocLines, and new creates DSOImportDocLinesClass.
    /// </summary>
    [ComImport]
    [Guid("32C520B9-F8E1-4C09-975B-1481B1BE5E0F")]
    [CoClass(typeof(DSOImportDocLinesClass))]
    public interface DSOImportDocLines : _DSOImportDocLines
    {
    }
}
