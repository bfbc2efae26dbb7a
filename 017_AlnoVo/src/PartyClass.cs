/*
 * Wraps a COM-created Party object whose one extra member, Clone, is forwarded to the COM class
 * registered under the Guid and returns a Party interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("42710125-B930-4BAF-99AC-2869885A55B8")]
	public class PartyClass : _Party, Party
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070002)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Party Clone();
	}
}
