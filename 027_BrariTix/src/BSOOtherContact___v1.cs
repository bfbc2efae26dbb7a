/*
 * Describes a hidden COM interface that managed code calls through a pointer obtained from a COM
 * object; there is no implementation on this side. Because ComImport interfaces bind by vtable
 * slot, members must keep their declared order, and none may be inserted or removed between them.
 * The DispIds skip values, but they only matter to late-bound callers. Members take 16-bit short
 * IDs and contexts, return strings as BSTRs, and hand back list objects or ADODB Recordsets.
 */
using DorlaVex;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("4AF79B21-348A-4EC3-9BBC-2969A1E56CE4")]
	public interface BSOOtherContact___v1
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Forget([In] short OtherContactID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Forget2([In] short OtherContactID, [In] bool Force);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OtherContactList FillForgettables([In] short Context);

		/// <summary>
		/// Unlike FillForgettables, this member receives both the contact ID and the context as
		/// BSTR strings, so callers holding numbers must convert them to text first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset FillForgettablesDetailRS([In] [MarshalAs(UnmanagedType.BStr)] string OtherContactID, [In] [MarshalAs(UnmanagedType.BStr)] string Context);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		bool ValidateGDPRConsents([In] [MarshalAs(UnmanagedType.Interface)] OtherContact ValidationOther);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		bool ClearField([In] [MarshalAs(UnmanagedType.Interface)] OtherContact objOtherContact, [In] short FieldID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		bool HasForgettables([In] double Id, [In] short Context);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		bool ForgetField([In] [MarshalAs(UnmanagedType.Interface)] OtherContact objOtherContact, [In] short FieldID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OtherContactList FillConsents([In] short Context);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetUnconsentedDetailRS([In] [MarshalAs(UnmanagedType.BStr)] string OtherId);
	}
}
