/*
 * Wraps a COM collection of UserPermissions objects, with each member forwarded to the COM class
 * registered under the Guid. Entries go in either as built objects through Add or by name through
 * AddPermission, which returns a UserPermissions. CheckPermission answers a yes-or-no question by
 * name, and Clone copies the whole list.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace DranoTo
{
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("2FFD4CA0-F187-47D4-BA2A-50AE80852E84")]
	public class PermissionListClass : _PermissionList, PermissionList, IEnumerable
	{
		/// <summary>
		/// Unlike the Add members of the other lists here, objNewMember is passed In and Out by
		/// reference. The caller must therefore supply a variable, and the COM side may write a
		/// different object back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070001)]
		public virtual extern void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref UserPermissions objNewMember);

		/// <summary>
		/// Permission is a BSTR passed by reference, so a string variable is needed, and the call
		/// may rewrite its contents.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070002)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern UserPermissions AddPermission([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Permission);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(0x60070006), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CheckPermission([In, MarshalAs(UnmanagedType.BStr)] string PermissionName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070007)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PermissionList Clone();
	}
}
