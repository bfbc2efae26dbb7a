/*
 * Wraps a COM-created Person object whose Clone call is forwarded to the COM class registered
 * under the Guid and returns a Person interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
	[ComImport, Guid("822DDDAF-636D-4DEE-9C4C-30DE8FF02B6A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PersonClass : _Person, Person
	{
		[DispId(0x60070002), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Person Clone();
	}
}
