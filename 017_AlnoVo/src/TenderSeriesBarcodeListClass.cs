/*
 * Wraps a creatable, enumerable COM list of series barcodes; members are added as interfaces and
 * checked by barcode string.
 */
namespace DranoTo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("0E09BF54-5289-4B05-A0DE-0953611DB139")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TenderSeriesBarcodeListClass : _TenderSeriesBarcodeList, TenderSeriesBarcodeList, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public extern virtual void Add([In][MarshalAs(UnmanagedType.Interface)]TenderSeriesBarcode objNewMember);
		/// <summary>
		/// Membership is tested by the barcode text, marshaled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public extern virtual bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)]string BarCode);
		/// <summary>
		/// The index or key travels as a VARIANT passed by reference, so the callee can write a new
		/// value back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public extern virtual void Remove([In][Out][MarshalAs(UnmanagedType.Struct)]ref object vntIndexKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public extern virtual IEnumerator GetEnumerator();
	}
}
