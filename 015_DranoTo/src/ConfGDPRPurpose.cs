/*
 * new ConfGDPRPurpose() creates a ConfGDPRPurposeClass COM object exposing _ConfGDPRPurpose's
 * members.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("CD387F12-AAD9-4FA2-BC1E-A1D1F6D9622C")]
	[CoClass(typeof(ConfGDPRPurposeClass))]
	public interface ConfGDPRPurpose : _ConfGDPRPurpose
	{
	}
}
