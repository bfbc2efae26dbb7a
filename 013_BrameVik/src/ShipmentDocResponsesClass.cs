/*
 * Wraps a COM collection of ShipmentDocResponse items that foreach can walk through a marshaled
 * enumerator. Unlike the other collections here, it offers no Clear.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("BA57F61A-4C84-4D36-A894-FF266C9E574D")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class ShipmentDocResponsesClass : _ShipmentDocResponses, ShipmentDocResponses, IEnumerable
	{
		/// <summary>
		/// sKey is optional; when given, it is marshaled as a BSTR along with the new member.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ShipmentDocResponse objNewMember, [In, Optional, MarshalAs(UnmanagedType.BStr)] string sKey);

		/// <summary>
		/// vntIndexKey is marshaled as a VARIANT, so the COM side decides how to read it.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vntIndexKey);

		/// <summary>
		/// DispId -4 is the COM enumerator id; the custom marshaler turns the COM enumerator into
		/// an IEnumerator.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
