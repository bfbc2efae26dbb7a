/*
 * Two return-type choices: msgString is 0 and msgByteArray is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace JalveRen {
	[Guid("234D3F9A-CC29-11D2-B293-00C04F79563A")]
	public enum ReturnTypeConstants
	{
		msgString,
		msgByteArray
	}
}
