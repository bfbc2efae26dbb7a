/*
 * Declares a COM-creatable class bound by its Guid to a registered COM object; its only declared
 * member, Clone, runs there and returns a PartyComment interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport, Guid("D23788C1-C634-4B98-BA81-C426EB9794A9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class PartyCommentClass : _PartyComment, PartyComment
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PartyComment Clone();
	}
}
