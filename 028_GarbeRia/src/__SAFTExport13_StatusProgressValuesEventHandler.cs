namespace GarbeRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden from COM; takes the arguments of __SAFTExport13.StatusProgressValues.
    /// </summary>
    [ComVisible(false)]
    public delegate void __SAFTExport13_StatusProgressValuesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string TextID, [In] int Current, [In] int Total);
}
