/*
 * Wraps a creatable COM till bank account whose Clone returns a TillBankAccount interface, the
 * type TillBankAccountListClass.Add and Find work with.
 */
namespace DranoTo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("E23AC55D-D18A-4665-98FA-AF768BC82CBC")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TillBankAccountClass : _TillBankAccount, TillBankAccount
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TillBankAccount Clone();
	}
}
