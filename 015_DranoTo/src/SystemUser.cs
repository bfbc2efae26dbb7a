/*
 * Exposes the _SystemUser COM interface so that C# code can create it with new, which then
 * constructs SystemUserClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("E637C5BE-4BAB-4561-9EAB-F431FAC318CF")]
	[CoClass(typeof(SystemUserClass))]
	public interface SystemUser : _SystemUser
	{
	}
}
