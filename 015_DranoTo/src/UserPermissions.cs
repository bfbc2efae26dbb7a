/*
 * Lets `new UserPermissions()` create a UserPermissionsClass COM object exposing _UserPermissions.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("8DAD08D1-1B65-4F60-BCD2-9A41FBD6E185")]
	[CoClass(typeof(UserPermissionsClass))]
	public interface UserPermissions : _UserPermissions
	{
	}
}
