/*
 * Proxies a COM collection of ExtraField objects, with every member carried out by the registered
 * COM class. Items go in through Add, are looked up by field ID with Find, or are removed by
 * position with Remove. The whole list can be emptied, walked with foreach, rendered as an MSXML
 * element, or cloned. The list and each ExtraField both expose ToXML with the same class-name
 * argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;
using System.Collections;

namespace DranoTo
{
	[ComImport]
	[Guid("47696460-65E9-4EB1-A017-3462A8069E4F")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ExtraFieldListClass : _ExtraFieldList, ExtraFieldList, System.Collections.IEnumerable
	{
		/// <summary>
		/// The item is passed as an interface pointer, so any object implementing ExtraField can be
		/// added, whether or not it was created through this class.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ExtraField objNewMember);
		/// <summary>
		/// The index is a 16-bit short, so positions above 32767 cannot be passed. It is a
		/// position, unlike the int field ID that Find takes.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Remove([In] short intIndex);
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Clear();
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtraField Find([In] int ExtraFieldID);
		/// <summary>
		/// Enumerator id -4 plus the custom marshaler turn the COM enumerator into an IEnumerator
		/// that foreach can use.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Declared apart from Clear, with its own DispId, so the two names reach different COM
		/// entries.
		/// </summary>
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void removeAll();
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtraFieldList Clone();
	}
}
