/*
 * Exposes the _SystemUsers COM interface so that C# code can create it with new, which then
 * constructs SystemUsersClass.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("9DD2A9EC-9B8E-4729-931B-C98EFC540599")]
	[CoClass(typeof(SystemUsersClass))]
	public interface SystemUsers : _SystemUsers
	{
	}
}
