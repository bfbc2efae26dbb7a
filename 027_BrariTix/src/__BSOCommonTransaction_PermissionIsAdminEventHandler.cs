/*
 * Delegate whose handler reports admin status back through the by-reference IsAdmin flag; hidden
 * from COM.
 */
#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComVisible(false)]
    public delegate void __BSOCommonTransaction_PermissionIsAdminEventHandler([In, Out] ref Boolean IsAdmin);
}
