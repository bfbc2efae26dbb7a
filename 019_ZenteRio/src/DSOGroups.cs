using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name DSOGroups, and new creates DSOGroupsClass.
    /// </summary>
    [ComImport]
    [Guid("3FDF2A73-FFC9-4A45-971F-E80F9555502A")]
    [CoClass(typeof(DSOGroupsClass))]
    public interface DSOGroups : _DSOGroups
    {
    }
}
