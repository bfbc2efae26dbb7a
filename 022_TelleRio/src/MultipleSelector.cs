#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// CoClass lets new MultipleSelector() create a MultipleSelectorClass.
    /// </summary>
    [CoClass(typeof(MultipleSelectorClass)), Guid("497FA83D-C466-4E58-9482-8842547DD177")]
    public interface MultipleSelector : _MultipleSelector
    {
    }
}
