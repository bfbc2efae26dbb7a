using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The strMessage and Cancel arguments are passed by reference, so what a handler sets goes
    /// back to BSOComissionPlan; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOComissionPlan_ConfirmIDChangeEventHandler(
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strMessage,
        [In, Out] ref bool Cancel);
}
