/*
 * Wraps a creatable COM list of Tender objects keyed by a 16-bit tender ID: Add takes a Tender
 * interface, while Remove and IsInCollection find entries by ID.
 */
namespace DranoTo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F1D40953-CCEB-475A-AD5A-A346F951893D")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TenderListClass : _TenderList, TenderList, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public extern virtual void Add([In][MarshalAs(UnmanagedType.Interface)]Tender Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public extern virtual void Remove([In]short TenderID);
		/// <summary>
		/// DispId -4 marks the COM new-enum member, and the custom marshaler adapts its
		/// IEnumVARIANT to IEnumerator so foreach works.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public extern virtual IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		public extern virtual bool IsInCollection([In]short TenderID);
	}
}
