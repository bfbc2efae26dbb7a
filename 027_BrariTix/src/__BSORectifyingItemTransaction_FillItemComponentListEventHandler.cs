using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The ComponentList argument is passed by reference, so what a handler sets goes back to
    /// BSORectifyingItemTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSORectifyingItemTransaction_FillItemComponentListEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string ItemID,
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.SimpleItemDetailList ComponentList);
}
