/*
 * Handler type invoked with a DranoTo.User object when the user changes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
	[ComVisible(false)]
	public delegate void __BSOItemTransaction_UserChangedEventHandler([In][MarshalAs(UnmanagedType.Interface)] DranoTo.User objUser);
}
