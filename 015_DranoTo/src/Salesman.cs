/*
 * Declares the COM dual interface of a salesman object. It has scalar properties for the ID and
 * names, nested GroupList, ComissionBySalesmanList and Party objects, and helpers that report the
 * party type, check a named permission, render the object as an MSXML element and copy it. The ID
 * is a double here and also in the salesman collection's Remove and IsInCollection, so callers use
 * one numeric type throughout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using MSXML2;

namespace DranoTo
{
	// Class Salesman

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("54A9F7E6-A9C9-490F-A572-24AF76CBF47F")]
	public interface _Salesman
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		bool HasExtendedProperties();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		double getID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		PartyTypeEnum getPartyType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		bool CheckPermission([In][MarshalAs(UnmanagedType.BStr)] string PermissionName);
		/// <summary>
		/// ToXML returns a live MSXML DOM element reference, not a string, and the caller supplies
		/// ClassName as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Salesman Clone();

		/// <summary>
		/// Each property pairs a getter and a setter under one DispId. Strings cross as BSTR and
		/// nested objects cross as interface pointers.
		/// </summary>
		[DispId(1745027072)]
		double SalesmanID { [DispId(1745027072)] get; [DispId(1745027072)] [param: In] set; }
		[DispId(1745027073)]
		string Name { [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027073)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027074)]
		string OrganizationName { [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027074)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027075)]
		GroupList Groups { [DispId(1745027075)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027075)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027076)]
		ComissionBySalesmanList ComissionBySalesmanList { [DispId(1745027076)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027076)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745027077)]
		Party PartyInfo { [DispId(1745027077)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027077)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
	}
}
