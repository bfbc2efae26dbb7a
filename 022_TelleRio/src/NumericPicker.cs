#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// CoClass lets new NumericPicker() create a NumericPickerClass.
    /// </summary>
    [Guid("DF35F2EB-AF96-4CA1-8EE7-E08AF66D521E"), CoClass(typeof(NumericPickerClass))]
    public interface NumericPicker : _NumericPicker
    {
    }
}
