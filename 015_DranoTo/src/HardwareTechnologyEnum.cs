/*
 * Lists four hardware access technologies, numbered implicitly 0 to 3.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("41DC49FE-826C-4354-8441-6699BF54F8DF")]
	public enum HardwareTechnologyEnum
	{
		HrdDirectPort,
		HrdOPOS,
		HrdWindowsDriver,
		HrdNetworkDatabase
	}
}
