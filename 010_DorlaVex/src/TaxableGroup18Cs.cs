/*
 * Declares two creatable COM classes: a taxable group and a list of such groups. The runtime
 * routes each extern member to the underlying COM object, with the DispId selecting the member, so
 * none of them has managed logic. The list takes groups through Add, drops them through Remove and
 * can be walked with foreach. Both classes can render themselves as MSXML elements.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DorlaVex
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F3D35A5A-9FBB-42CA-9A7F-8A1FFECBD6B5")]
	public class TaxableGroupClass : _TaxableGroup, TaxableGroup
		{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TaxableGroup Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		public virtual extern void UpdateTaxableGroupRules();

		// Members the callers use (the service controllers), dispatched by DispId like the others.
		[DispId(1745092608)]
		public virtual extern short TaxableGroupID { [DispId(1745092608)] get; [DispId(1745092608)] [param: In] set; }

		[DispId(1745092609)]
		public virtual extern TaxableGroupRulesList TaxableGroupRulesList { [DispId(1745092609)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092609)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		}

	[ComImport]
	[Guid("D63E043E-38B9-4EE8-B435-29EA1789604E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class TaxableGroupListClass : _TaxableGroupList, TaxableGroupList, IEnumerable
		{
		/// <summary>
		/// The new member is passed by reference, so the argument must be a TaxableGroup variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref TaxableGroup objNewMember);

		/// <summary>
		/// The index or key is marshaled as a VARIANT and passed by reference, so it must be a
		/// variable of type object that holds the boxed value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// DispId -4 is the standard COM new-enumerator slot. The custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator, which is what lets foreach run over the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
		}
}
