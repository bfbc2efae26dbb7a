using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The a and b arguments are passed by reference, so what a handler sets goes back to
    /// TenderTransactionManager; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TenderTransactionManager_FillMandatoryExtraFieldsEventHandler(
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo.ExtraFieldList a,
        [In, Out] ref bool b);
}
