/*
 * Lets new PartyComment() create a PartyCommentClass instance through the CoClass attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("989382DE-28C3-4D56-9FE8-F8D25DA578B2")]
	[CoClass(typeof(PartyCommentClass))]
	public interface PartyComment : _PartyComment
	{
	}
}
