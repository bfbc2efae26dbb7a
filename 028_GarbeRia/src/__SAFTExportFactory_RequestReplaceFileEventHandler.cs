namespace GarbeRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden from COM; takes the arguments of __SAFTExportFactory.RequestReplaceFile.
    /// </summary>
    [ComVisible(false)]
    public delegate void __SAFTExportFactory_RequestReplaceFileEventHandler([In, MarshalAs(UnmanagedType.BStr)] string File, [In, Out] ref bool Cancel);
}
