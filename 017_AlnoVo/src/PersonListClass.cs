/*
 * Wraps a COM collection of Person objects, with each member forwarded to the COM class registered
 * under the Guid. Items are added, removed by a short index, walked through the hidden DispId -4
 * enumerator, or copied with Clone.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace DranoTo
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("018AB1EC-732D-49C9-A77F-519AE1FCCB30"), ClassInterface(ClassInterfaceType.None)]
	public class PersonListClass : _PersonList, PersonList, IEnumerable
	{
		[DispId(0x60070002), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Person objNewMember);

		/// <summary>
		/// The index is a 16-bit short, so positions beyond 32767 cannot be addressed.
		/// </summary>
		[DispId(0x60070003), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In] short intIndex);

		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070006)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PersonList Clone();
	}
}
