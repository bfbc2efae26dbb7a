/*
 * Wraps a COM collection of Payment objects, with each member forwarded to the COM class
 * registered under the Guid. Items are added, removed by a short PaymentID, walked with foreach
 * and tested with IsInCollection. Unlike several of the other list wrappers here, it has no Clone.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace DranoTo
{
	[ComImport, Guid("AD99ECA9-DAE9-4E4E-AB94-51EF12018F4C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PaymentListClass : _PaymentList, PaymentList, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070001)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Payment Value);

		[DispId(0x60070002), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In] short PaymentID);

		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// It takes the same short PaymentID key that Remove takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070005)]
		public virtual extern bool IsInCollection([In] short PaymentID);
	}
}
