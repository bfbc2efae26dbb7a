/*
 * Delegate for a handler given a menu item collection as a COM interface, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_NewMenuItemsEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems);
}
