/*
 * Wraps a COM list of EInvoiceFEAPCertificate items. It has an integer position reader, Add,
 * Remove and IsInCollection. There is no GetEnumerator, so foreach is not available through this
 * class.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("DF2AD2C0-7AE9-45C4-8A79-81F2451C6445")]
	public class EInvoiceFEAPCertificateListClass : _EInvoiceFEAPCertificateList, EInvoiceFEAPCertificateList
	{
		/// <summary>
		/// The position is passed as a 32-bit I4.
		/// </summary>
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual EInvoiceFEAPCertificate get_ItemByIndex([In] [MarshalAs(UnmanagedType.I4)] int Index);

		/// <summary>
		/// Removal takes a string, not the integer used by get_ItemByIndex.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Remove([In] [MarshalAs(UnmanagedType.BStr)] string strIndex);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Add([In] [MarshalAs(UnmanagedType.Interface)] EInvoiceFEAPCertificate objNewMember);

		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual bool IsInCollection([In] [MarshalAs(UnmanagedType.BStr)] string vData);
	}
}
