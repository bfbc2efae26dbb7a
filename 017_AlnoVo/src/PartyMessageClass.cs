/*
 * Wraps a COM-created PartyMessage object whose Clone call is forwarded to the COM class
 * registered under the Guid and returns a PartyMessage interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("E87B6F35-7290-42C1-A0E8-D321B11A7641")]
	public class PartyMessageClass : _PartyMessage, PartyMessage
	{
		[DispId(0x60070002), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PartyMessage Clone();
	}
}
