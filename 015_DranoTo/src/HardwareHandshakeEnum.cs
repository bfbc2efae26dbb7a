/*
 * Handshake values are explicit (0, 10, 11, 12), so renumbering changes what stored or compared
 * values mean.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("BF29CCFE-50A9-479E-8315-309A0767AAB7")]
	public enum HardwareHandshakeEnum
	{
		HrdHandshake_NoConf = 0,
		HrdHandshake_None = 10,
		HrdHandshake_XonXoff = 11,
		HrdHandshake_Hardware = 12
	}
}
