/*
 * Wraps a creatable, enumerable COM collection of debited documents. Add builds and returns an
 * item, get_Item and Remove address items by a 16-bit index, and the indexed TransDocument
 * property keeps a document code per tender use and account use pair.
 */
namespace DranoTo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("B09DDB58-517B-42A1-A2AD-45ABF865753E")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TenderDebitedDocumentsClass : _TenderDebitedDocuments, TenderDebitedDocuments, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TenderDebitedDocument Add([In]AccountUsedEnum AccountUsed, [In]TenderUseEnum TenderUseType, [In][MarshalAs(UnmanagedType.BStr)]string TransDocument, [In]int BondStateID);
		/// <summary>
		/// Getter and setter share DispId 1745027073 and form one COM property with two index
		/// arguments; the order here is tender use then account use, the reverse of Add.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_TransDocument([In]TenderUseEnum TenderUseType, [In]DranoTo.AccountUsedEnum AccountUsed); 
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		public extern virtual void set_TransDocument([In]TenderUseEnum TenderUseType, [In]DranoTo.AccountUsedEnum AccountUsed, [In][MarshalAs(UnmanagedType.BStr)]string p2);
		/// <summary>
		/// DispId 0 makes this the COM default member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TenderDebitedDocument get_Item([In]short Index); 
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		public extern virtual void Remove([In]short Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public extern virtual IEnumerator GetEnumerator();
	}
}
