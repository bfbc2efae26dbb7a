#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// CoClass lets new ColorAndSizePicker() create a ColorAndSizePickerClass.
    /// </summary>
    [ComImport, Guid("B899E1FB-9944-476D-B7CE-D59ADB3096DE"), CoClass(typeof(ColorAndSizePickerClass))]
    public interface ColorAndSizePicker : _ColorAndSizePicker
    {
    }
}
