/*
 * Wraps a COM list of EmailAddress items that supports foreach, Add, Remove and Clone, all
 * forwarded to the COM object for the class GUID. Items are removed by a numeric position rather
 * than by value.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4B477CEF-AD05-47D5-ADB7-A3F718BA56A4")]
	public class EmailAddressListClass : _EmailAddressList, EmailAddressList, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum member. The custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		extern public virtual IEnumerator GetEnumerator();

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Add([In] [MarshalAs(UnmanagedType.Interface)] EmailAddress objNewMember);

		/// <summary>
		/// The index is a 16-bit short, so no position above 32767 can be passed.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Remove([In] short intIndex);

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual EmailAddressList Clone();
	}
}
