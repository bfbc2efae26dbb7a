/*
 * Wraps a creatable COM EmailAddress object and forwards Clone to the COM implementation,
 * returning the copy as an interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{
	[ComImport, Guid("29EAE2B7-1CD7-4313-BE8A-D017D45E6F7E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class EmailAddressClass : _EmailAddress, EmailAddress
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual EmailAddress Clone();
	}
}
