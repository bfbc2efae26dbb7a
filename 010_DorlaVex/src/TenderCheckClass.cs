/*
 * Wraps a creatable COM class for check tenders. Constructing TenderCheckClass with new makes the
 * runtime create the COM object from this GUID, and each member call is forwarded to that object
 * by DispId. With ClassInterfaceType.None, the class exposes only the interfaces it lists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[ComImport]
	[Guid("AB4047A4-E5EA-49F2-BABD-A95033862D64")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TenderCheckClass : _TenderCheck, TenderCheck, _ISecuritiesBond
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToString();

		/// <summary>
		/// The result is typed TenderCheck rather than TenderCheckClass, so callers need a cast to
		/// reach members declared only on the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TenderCheck Clone();

	// Members the callers use (the service controllers), dispatched by DispId like the others.
	[DispId(1745092608)]
	public virtual extern string BankID { [DispId(1745092608)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092608)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

	/// <summary>
	/// DispIds continue in steps of one from BankID. CheckAmount is a double, and CheckDeferredDate
	/// is a DateTime sent as an OLE DATE.
	/// </summary>
	[DispId(1745092609)]
	public virtual extern double CheckAmount { [DispId(1745092609)] get; [DispId(1745092609)] [param: In] set; }

	[DispId(1745092610)]
	public virtual extern System.DateTime CheckDeferredDate { [DispId(1745092610)] get; [DispId(1745092610)] [param: In] set; }

	[DispId(1745092611)]
	public virtual extern string CheckSequenceNumber { [DispId(1745092611)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092611)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

	[DispId(1745092612)]
	public virtual extern string Guid { [DispId(1745092612)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092612)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

	[DispId(1745092613)]
	public virtual extern string TillId { [DispId(1745092613)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092613)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
	}
}
