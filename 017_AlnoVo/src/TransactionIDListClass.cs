/*
 * Wraps a creatable, enumerable COM list of TransactionID objects that also implements
 * _IGenericSetting. Entries are added as interfaces but checked and removed by the serial,
 * document code and number triple that TransactionIDClass carries. Items can be fetched by integer
 * index through get_ItemByIndex or the explicit indexer, and ToXML and FromXML carry the list as
 * an XML string.
 */
namespace DranoTo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("0CBA976A-F0DE-47D7-8FAB-B860B8A3FB57")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TransactionIDListClass : _TransactionIDList, TransactionIDList, _IGenericSetting, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public extern virtual bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)]string TransSerial, [In][MarshalAs(UnmanagedType.BStr)]string TransDocument, [In]double TransDocNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object Add([In][MarshalAs(UnmanagedType.Interface)]TransactionID objTransactionID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TransactionID get_ItemByIndex([In]int Index); 
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		public extern virtual void Remove([In][MarshalAs(UnmanagedType.BStr)]string TransSerial, [In][MarshalAs(UnmanagedType.BStr)]string TransDocument, [In]double TransDocNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public extern virtual IEnumerator GetEnumerator();
		/// <summary>
		/// The key is passed by reference in and out, so the COM call can write back into the
		/// caller's string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		public extern virtual void SetKey1([In][Out][MarshalAs(UnmanagedType.BStr)]ref string Key1Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		public extern virtual void SetKey2([In][Out][MarshalAs(UnmanagedType.BStr)]ref string Key2Value);
		/// <summary>
		/// FromXML and ToXML carry no DispId here, unlike the other members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void FromXML([In][MarshalAs(UnmanagedType.BStr)]string xml);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXML();

		/// <summary>
		/// Explicit implementation of the _TransactionIDList indexer, with DispId 1745027073
		/// written in hex, so it is reachable only through that interface, not through a class
		/// reference.
		/// </summary>
		[DispId(0x68030001)]
		extern TransactionID _TransactionIDList.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
