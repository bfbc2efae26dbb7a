/*
 * Wraps a creatable COM till that exposes an ID string and its bank accounts as a
 * TillBankAccountList, each property forwarded to COM by DispId.
 */
namespace DranoTo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("95B819D4-A3CD-41F5-94F7-4B3D09286F02")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TillClass : _Till, Till
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Till Clone();

		[DispId(1745027072)]
		public virtual extern string TillID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Despite the singular name, this property carries a whole TillBankAccountList, marshaled
		/// as a COM interface in both directions.
		/// </summary>
		[DispId(1745027073)]
		public virtual extern TillBankAccountList TillBankAccount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
	}
}
