using System.Runtime.InteropServices;
using DranoTo;

namespace BrariTix
{
    /// <summary>
    /// The ExtraValues and Cancel arguments are passed by reference, so what a handler sets goes
    /// back to BSOItemTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_FillMandatoryExtraFieldsEventHandler(
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref ExtraFieldList ExtraValues,
        [In, Out] ref bool Cancel);
}
