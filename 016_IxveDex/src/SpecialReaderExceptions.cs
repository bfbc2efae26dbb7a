/*
 * A single reader error code, ReadingAborted, with a fixed negative value.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	[Guid("F7F39524-6F25-4688-B672-8637D9D0CBE6")]
	public enum SpecialReaderExceptions
	{
		ReadingAborted = -2147221003
	}
}
