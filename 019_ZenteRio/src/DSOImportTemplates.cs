using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name DSOImportTemplates, and new creates DSOImportTemplatesClass.
    /// </summary>
    [ComImport]
    [Guid("0EF7AB65-AC19-47E0-83B2-F613E701CEA8")]
    [CoClass(typeof(DSOImportTemplatesClass))]
    public interface DSOImportTemplates : _DSOImportTemplates
    {
    }
}
