/*
 * Declares a COM list of groups. Add and Remove change the list, IsInCollection tests for a string
 * key, GetAllPermissions returns a PermissionList, Clone copies the list, and enumeration walks
 * it. new GroupList() creates a GroupListClass through the CoClass link.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("EEF587D7-7D7F-420E-865A-55312877B6D9")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _GroupList
	{
		/// <summary>
		/// Both the new member here and strIndex in Remove are passed by reference in and out, so
		/// the COM object can replace the caller's variable during the call.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref Group objNewMember);

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strIndex);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string vData);

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PermissionList GetAllPermissions();

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GroupList Clone();
	}

	[ComImport]
	[Guid("EEF587D7-7D7F-420E-865A-55312877B6D9")]
	[CoClass(typeof(GroupListClass))]
	public interface GroupList : _GroupList
	{
	}
}
