/*
 * Maps new PartyCommentType() to creating PartyCommentTypeClass, through the CoClass attribute,
 * with no added members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("CE40F806-314B-4304-96D9-DF410D8D8B55")]
	[CoClass(typeof(PartyCommentTypeClass))]
	public interface PartyCommentType : _PartyCommentType
	{
	}
}
