/*
 * Adds no members; new PersonList() creates a PersonListClass through the CoClass attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("245859C0-E9B1-4F20-8C29-5466E0FB7D09")]
	[CoClass(typeof(PersonListClass))]
	public interface PersonList : _PersonList
	{
	}
}
