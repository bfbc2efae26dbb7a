/*
 * Wraps a COM-created PartyCommentType object and exposes one forwarded query,
 * HasExtendedProperties, whose bool result comes from the COM class registered under the Guid.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
	[ClassInterface(ClassInterfaceType.None), Guid("3E417648-8130-4E51-A1AB-12FA11E1F056"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
	public class PartyCommentTypeClass : _PartyCommentType, PartyCommentType
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070001)]
		public virtual extern bool HasExtendedProperties();
	}
}
