/*
 * Declares a COM-creatable class tied by its Guid to a registered COM object; Clone is forwarded
 * to that object and returns a PartyMessage interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport, Guid("360C2F1E-AD05-427D-8526-6D5A0A15B6F0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class PartyMessageClass : _PartyMessage, PartyMessage
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PartyMessage Clone();
	}
}
