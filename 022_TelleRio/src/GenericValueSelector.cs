#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// CoClass lets new GenericValueSelector() create a GenericValueSelectorClass.
    /// </summary>
    [ComImport, Guid("95219A9C-D220-4FB5-A4E0-EE18BDF5F2A8"), CoClass(typeof(GenericValueSelectorClass))]
    public interface GenericValueSelector : _GenericValueSelector
    {
    }
}
