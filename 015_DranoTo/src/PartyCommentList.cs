/*
 * The CoClass attribute makes new PartyCommentList() create a PartyCommentListClass COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("E962C9C8-6B97-45BC-A97B-76D8A680155A")]
	[CoClass(typeof(PartyCommentListClass))]
	public interface PartyCommentList : _PartyCommentList
	{
	}
}
