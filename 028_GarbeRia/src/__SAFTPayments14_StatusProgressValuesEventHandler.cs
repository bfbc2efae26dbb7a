namespace GarbeRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden from COM; takes the arguments of __SAFTPayments14.StatusProgressValues.
    /// </summary>
    [ComVisible(false)]
    public delegate void __SAFTPayments14_StatusProgressValuesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string TextID, [In] int Current, [In] int Total);
}
