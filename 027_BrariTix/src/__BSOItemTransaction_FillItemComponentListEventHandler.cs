using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// The ComponentList argument is passed by reference, so what a handler sets goes back to
    /// BSOItemTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_FillItemComponentListEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string ItemID,
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref SimpleItemDetailList ComponentList);
}
