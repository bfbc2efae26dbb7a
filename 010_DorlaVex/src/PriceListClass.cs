/*
 * Declares the COM class for a list of Price entries. new PriceListClass() creates the COM object
 * from its Guid, and every member is an extern call into it, so the list's contents live only in
 * that object. Entries are addressed by PriceLine plus optional size, lot, color and unit keys,
 * which Remove, the indexer and IsInCollection all share. Clone and GetRemoved each return another
 * PriceList.
 */
using MSXML2;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass of PriceList: new PriceList() creates it (the sale prices of an item).
    /// </summary>
    [ComImport, Guid("EC284370-A2CF-4AF4-A40D-D6CC3C9D8401"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PriceListClass : PriceList, IEnumerable
    {

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add(
			[In, MarshalAs(UnmanagedType.Interface)] Price Price);

		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PriceList Clone();

		[DispId(1745027072)]
		public virtual extern int Count { [DispId(1745027072)] get; }

		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the list.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PriceList GetRemoved();

		/// <summary>
		/// Only PriceLine is required; an omitted SizeID or ColorID defaults to 0 and an omitted
		/// LotID or UnitOfMeasureID defaults to "". LotID, ColorID and UnitOfMeasureID are passed
		/// by reference, so the COM object can write values back into the caller's variables.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsInCollection(
			[In] Int16 PriceLine, 
			[In, Optional, DefaultParameterValue((short)0)] Int16 SizeID, 
			[In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LotID, 
			[In, Out, Optional, DefaultParameterValue((short)0)] ref Int16 ColorID, 
			[In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string UnitOfMeasureID);

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove(
			[In] Int16 PriceLine, 
			[In, Optional, DefaultParameterValue((short)0)] Int16 SizeID, 
			[In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LotID, 
			[In, Out, Optional, DefaultParameterValue((short)0)] ref Int16 ColorID, 
			[In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string UnitOfMeasureID);

		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IXMLDOMElement ToXML(
			[In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		/// <summary>
		/// DispId 0 makes this the default member, so late-bound callers reach it as Item(...) or
		/// by index syntax. It takes the same key arguments, with the same defaults, as
		/// IsInCollection and Remove.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Price get_Item(
			[In] Int16 PriceLine, 
			[In, Optional, DefaultParameterValue((short)0)] Int16 SizeID, 
			[In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string LotID, 
			[In, Out, Optional, DefaultParameterValue((short)0)] ref Int16 ColorID, 
			[In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string UnitOfMeasureID);
    }
}
