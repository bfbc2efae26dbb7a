using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The NewStatusID and Cancel arguments are passed by reference, so what a handler sets goes
    /// back to BSOItemTransaction; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOItemTransaction_NewStatusRequestEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset StatusRS,
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewStatusID,
        [In, Out] ref bool Cancel);
}
