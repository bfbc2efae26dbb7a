/*
 * Four connection states numbered 0 to 3, with tcpClosed first.
 */
using System;
using System.Runtime.InteropServices;

namespace JalveRen {
	[Guid("599629D0-0520-11D2-AAA2-0020AFFAEFB4")]
	public enum StateConstants
	{
		tcpClosed,
		tcpConnecting,
		tcpConnected,
		tcpClosing
	}
}
