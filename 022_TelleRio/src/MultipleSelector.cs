/*
 * The CoClass attribute lets C# write new MultipleSelector(), which creates MultipleSelectorClass
 * while callers keep the interface type.
 */
#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [CoClass(typeof(MultipleSelectorClass)), Guid("F67DAABA-C0C7-4EEF-B42D-57FE2E69E581")]
    public interface MultipleSelector : _MultipleSelector
    {
    }
}
