/*
 * Delegate with OnSaftExport's int HWnd signature, hidden from COM by ComVisible(false).
 */
namespace GarbeRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __SAFTExport14_OnSaftExportEventHandler([In] int HWnd);
}
