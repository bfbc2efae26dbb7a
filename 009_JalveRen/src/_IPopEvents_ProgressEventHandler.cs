/*
 * Managed handler for _IPopEvents.Progress, hidden from COM, mirroring its six input parameters in
 * the same order.
 */
using System.Runtime.InteropServices;

namespace JalveRen {
	[ComVisible(false)]
	public delegate void _IPopEvents_ProgressEventHandler([In] PopMethodConstants Method, [In] PopStatusConstants Status, [In, MarshalAs(UnmanagedType.BStr)] string Reply, [In] int MessageNumber, [In] int Count, [In] int Size);
}
