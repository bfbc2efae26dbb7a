/*
 * new Person() creates a PersonClass, as named by the CoClass attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("52B9A50F-BC42-447B-81C6-DA7FAF753CEF")]
	[CoClass(typeof(PersonClass))]
	public interface Person : _Person
	{
	}
}
