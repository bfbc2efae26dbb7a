using System.Runtime.InteropServices;
using DranoTo;

namespace BrariTix
{
    /// <summary>
    /// The strValue argument is passed by reference, so what a handler sets goes back to
    /// BSOItemTransaction; with no handler it returns as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_RequestGrdMovementValueEventHandler(
        [In] TransDocFieldIDEnum TransDocFieldID,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue);
}
