#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// CoClass lets new DatePicker() create a DatePickerClass.
    /// </summary>
    [ComImport, Guid("EF04AF0D-EEC1-4DF4-8F7D-1804151DBFB6"), CoClass(typeof(DatePickerClass))]
    public interface DatePicker : _DatePicker
    {
    }
}
