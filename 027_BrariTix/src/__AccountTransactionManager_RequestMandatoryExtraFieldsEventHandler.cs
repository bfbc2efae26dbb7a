/*
 * Parameterless delegate type, hidden from COM, for a handler that receives no data.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_RequestMandatoryExtraFieldsEventHandler();
}
