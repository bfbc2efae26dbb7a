/*
 * Adds no members; its CoClass attribute makes new PartyMessage() build a PartyMessageClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("6E8B9F8C-2D60-4645-B1E9-4EC9B6217164")]
	[CoClass(typeof(PartyMessageClass))]
	public interface PartyMessage : _PartyMessage
	{
	}
}
