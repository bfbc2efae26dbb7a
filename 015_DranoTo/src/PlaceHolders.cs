/*
 * Through CoClass, new PlaceHolders() instantiates PlaceHoldersClass; the interface itself adds no
 * members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("9C9982BC-9A9E-45BD-8186-E26E55DB5E17")]
	[CoClass(typeof(PlaceHoldersClass))]
	public interface PlaceHolders : _PlaceHolders
	{
	}
}
