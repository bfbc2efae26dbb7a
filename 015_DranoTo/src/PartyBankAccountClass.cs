/*
 * Declares a COM-creatable class bound by its Guid to a registered COM object; its one declared
 * member, Clone, runs in that object and returns a PartyBankAccount interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport, Guid("91AC061C-37DF-455C-B6A6-452A12F0A94C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class PartyBankAccountClass : _PartyBankAccount, PartyBankAccount
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PartyBankAccount Clone();
	}
}
