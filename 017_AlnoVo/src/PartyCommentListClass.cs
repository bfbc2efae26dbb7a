/*
 * Wraps a COM collection of PartyComment objects, with each member forwarded to the COM class
 * registered under the Guid. Items are added, removed by a short index, walked through a hidden
 * enumerator, or copied with Clone.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace DranoTo
{
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2D85B04A-9A3C-4B5A-92E0-37259C26724C"), ComImport]
	public class PartyCommentListClass : _PartyCommentList, PartyCommentList, IEnumerable
	{
		[DispId(0x60070002), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] PartyComment objNewMember);

		/// <summary>
		/// The index is a 16-bit short, so only values from -32768 to 32767 can be passed, and the
		/// COM side decides what an index it does not hold does.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070003)]
		public virtual extern void Remove([In] short intIndex);

		/// <summary>
		/// It is hidden in the type library and bound to DispId -4, the COM new-enum slot, which
		/// lets foreach reach it through IEnumerable.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070006)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PartyCommentList Clone();
	}
}
