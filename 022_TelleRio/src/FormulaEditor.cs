#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// CoClass lets new FormulaEditor() create a FormulaEditorClass.
    /// </summary>
    [ComImport, Guid("905FB14A-D314-4549-87C1-AB3B2806FD44"), CoClass(typeof(FormulaEditorClass))]
    public interface FormulaEditor : _FormulaEditor
    {
    }
}
