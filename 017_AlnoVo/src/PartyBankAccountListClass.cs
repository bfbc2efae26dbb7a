/*
 * Wraps a COM collection of PartyBankAccount objects. Each member is an extern call that the
 * runtime forwards to the COM class registered under the Guid, so no logic runs in managed code.
 * Items are added, removed by a short index, enumerated with foreach or copied whole with Clone.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace DranoTo
{
	[ClassInterface(ClassInterfaceType.None), Guid("0046E256-9BDF-45A0-A156-CF6AB371DA6F"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PartyBankAccountListClass : _PartyBankAccountList, PartyBankAccountList, IEnumerable
	{
		[DispId(0x60070002), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] PartyBankAccount objNewMember);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070003)]
		public virtual extern void Remove([In] short intIndex);

		/// <summary>
		/// DispId -4 is the COM new-enum slot. The custom marshaler turns the IEnumVARIANT that
		/// comes back into the IEnumerator that foreach needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(0x60070006), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PartyBankAccountList Clone();
	}
}
