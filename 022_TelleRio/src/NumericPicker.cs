/*
 * The CoClass attribute lets C# write new NumericPicker(), which creates NumericPickerClass while
 * callers keep the interface type.
 */
#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("0275F68A-6105-4DDE-B6C8-AA3DF7DDAAFD"), CoClass(typeof(NumericPickerClass))]
    public interface NumericPicker : _NumericPicker
    {
    }
}
