/*
 * Wraps a COM list of DocumentsSeriesOther items that can be walked with foreach, read by integer
 * position, cloned and compared. Membership is keyed by three values together: a series string, a
 * DocumentTypeEnum and a TransactionNatureEnum. IsInCollection and Remove must therefore receive
 * all three, not the series alone. The runtime forwards every call to the COM object for the class
 * GUID.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{
	[ComImport, Guid("9ED64B7A-D972-41AA-BF54-B9E20EC49870"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class DocumentsSeriesOtherListClass : _DocumentsSeriesOtherList, DocumentsSeriesOtherList, IEnumerable
	{
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual DocumentsSeriesOther get_ItemByIndex([In] [MarshalAs(UnmanagedType.I4)] int Index);

		/// <summary>
		/// DispId -4 is the COM new-enum member. The custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator for foreach.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern public virtual IEnumerator GetEnumerator();

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Add([In] [MarshalAs(UnmanagedType.Interface)] DocumentsSeriesOther objDocumentSeriesOther);

		/// <summary>
		/// The enum arguments have no MarshalAs attribute, so they cross as their underlying
		/// integer values.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual bool IsInCollection([In] [MarshalAs(UnmanagedType.BStr)] string SeriesID, [In] DocumentTypeEnum TransDocType, [In] TransactionNatureEnum TransactionNatureID);

		/// <summary>
		/// Returns the list through its DocumentsSeriesOtherList interface, so cast if class
		/// members are needed.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern public virtual DocumentsSeriesOtherList Clone();

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Remove([In] [MarshalAs(UnmanagedType.BStr)] string Series, [In] DocumentTypeEnum TransDocType, [In] TransactionNatureEnum TransactionNatureID);

		/// <summary>
		/// This is an overload taking a DocumentsSeriesOtherList, so an argument typed as object
		/// calls object.Equals instead.
		/// </summary>
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual bool Equals([In] [MarshalAs(UnmanagedType.Interface)] DocumentsSeriesOtherList DocSeriesOtherList);
	}
}
