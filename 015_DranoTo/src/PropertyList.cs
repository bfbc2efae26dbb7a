/*
 * Without a CoClass attribute, PropertyList cannot be created with new.
 */
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("43B17CCC-54D5-4BC1-908B-E30AD08BEA4C")]
	public interface PropertyList : _PropertyList
	{
	}
}
