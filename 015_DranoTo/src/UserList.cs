/*
 * Lets `new UserList()` create a UserListClass COM object exposing _UserList.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("A4A30773-32D7-4D39-A81B-BA569098A693")]
	[CoClass(typeof(UserListClass))]
	public interface UserList : _UserList
	{
	}
}
