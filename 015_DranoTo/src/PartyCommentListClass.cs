/*
 * Declares a COM-creatable list of PartyComment items: Add takes an interface in, Remove takes a
 * position, and Clone returns a PartyCommentList, with each call carried out by the COM object.
 * Its DispIds match the bank-account list's member for member.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport, Guid("729A977B-3066-4CAE-AD7F-3DD261EF2CAC"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class PartyCommentListClass : _PartyCommentList, PartyCommentList, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809346)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] PartyComment objNewMember);
		/// <summary>
		/// Takes a short, so only positions from -32768 to 32767 can be expressed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809347)]
		public virtual extern void Remove([In] short intIndex);
		/// <summary>
		/// The EnumeratorToEnumVariantMarshaler converts the COM enumerator returned under DispId
		/// -4 into an IEnumerator, which is what foreach over this list uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PartyCommentList Clone();
	}
}
