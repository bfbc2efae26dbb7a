namespace GarbeRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden from COM; takes the arguments of __StockExport.Progress.
    /// </summary>
    [ComVisible(false)]
    public delegate void __StockExport_ProgressEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Message, [In] short percentDone);
}
