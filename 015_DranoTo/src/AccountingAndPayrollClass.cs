/*
 * Runtime-callable wrapper for a creatable COM class, in which the runtime forwards every extern
 * member to the COM object and marshals .NET strings as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo {
	[ComImport, Guid("E2628265-10B6-48F6-9266-51E109B6E03E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AccountingAndPayrollClass : _AccountingAndPayroll, AccountingAndPayroll, _IGenericSetting {
		/// <summary>
		/// The result arrives as a COM interface pointer, which the runtime wraps and types as
		/// AccountingAndPayroll.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809348)]
		public virtual extern AccountingAndPayroll Clone();

		/// <summary>
		/// The XML goes in only, as a BSTR, and ToXML hands a BSTR back as a .NET string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXML();
	}
}
