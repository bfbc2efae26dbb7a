using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The extraFields and cancel arguments are passed by reference, so what a handler sets goes
    /// back to AccountTransactionManager; with no handler they return as passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_FillMandatoryExtraFieldsEventHandler(
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref DranoTo.ExtraFieldList extraFields,
        [In, Out] ref bool cancel);
}
