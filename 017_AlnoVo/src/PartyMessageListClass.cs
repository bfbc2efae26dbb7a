/*
 * Wraps a COM collection of PartyMessage objects. Add, Remove, a hidden enumerator, Reorder and
 * Clone are all forwarded to the COM class registered under the Guid. Compared with the other list
 * wrappers here, it adds Reorder and its Add and Remove DispIds start one lower.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace DranoTo
{
	[ClassInterface(ClassInterfaceType.None), Guid("54DEA0D3-BD9D-46A1-9CFD-C10AD0C664E2"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
	public class PartyMessageListClass : _PartyMessageList, PartyMessageList, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070001)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] PartyMessage objNewMember);

		/// <summary>
		/// MessageID is passed by reference as In and Out, so the caller needs a short variable
		/// rather than a literal. Any value the COM side writes back lands in that variable.
		/// </summary>
		[DispId(0x60070002), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, Out] ref short MessageID);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070005)]
		public virtual extern void Reorder();

		[DispId(0x60070006), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PartyMessageList Clone();
	}
}
