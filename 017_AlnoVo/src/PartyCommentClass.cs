/*
 * Wraps a COM-created PartyComment object whose Clone call is forwarded to the COM class
 * registered under the Guid and returns a PartyComment interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("CC847ECE-0C9C-4C98-8FC4-27F491F58D84")]
	public class PartyCommentClass : _PartyComment, PartyComment
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070000)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PartyComment Clone();
	}
}
