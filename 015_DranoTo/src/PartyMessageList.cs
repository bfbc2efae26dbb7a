/*
 * The CoClass attribute lets callers write new PartyMessageList() to obtain a
 * PartyMessageListClass object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("01065329-8DB0-48A8-BCCE-291A6D53A753")]
	[CoClass(typeof(PartyMessageListClass))]
	public interface PartyMessageList : _PartyMessageList
	{
	}
}
