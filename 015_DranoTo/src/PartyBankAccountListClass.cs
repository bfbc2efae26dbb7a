/*
 * Declares a COM-creatable collection of bank accounts whose Add, Remove, enumeration and Clone
 * all run in the COM object. Implementing IEnumerable lets managed code use foreach, with the
 * custom marshaler turning the COM enumerator into an IEnumerator.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport, Guid("BE06E400-284E-47E3-BB45-E1165C5E9704"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class PartyBankAccountListClass : _PartyBankAccountList, PartyBankAccountList, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809346)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] PartyBankAccount objNewMember);
		/// <summary>
		/// The index is a 16-bit short, so positions above 32767 cannot be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809347)]
		public virtual extern void Remove([In] short intIndex);
		/// <summary>
		/// DispId -4 is the standard COM id for a new enumerator; FHidden keeps this member out of
		/// type-library listings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PartyBankAccountList Clone();
	}
}
