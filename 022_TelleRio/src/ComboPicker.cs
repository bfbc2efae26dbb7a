#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// CoClass lets new ComboPicker() create a ComboPickerClass.
    /// </summary>
    [ComImport, Guid("43FD8290-22AE-47EA-8356-082054FA53C7"), CoClass(typeof(ComboPickerClass))]
    public interface ComboPicker : _ComboPicker
    {
    }
}
