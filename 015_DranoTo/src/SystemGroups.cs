/*
 * Declares the COM collection interface for system groups. It adds an existing group or creates
 * one from an ID and a description, removes and tests entries by a string key, clones the
 * collection and enumerates it. GetEnumerator uses DispId -4, the standard DISPID_NEWENUM, and a
 * custom marshaler wraps the native enumerator as an IEnumerator so foreach works over the
 * collection.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// AddGroup returns a VARIANT that is marshaled to object, and its contents are set by the
	/// native side. Remove and Exists both take the key as a BSTR.
	/// </summary>
	[ComImport]
	[Guid("EDA808D4-8CAE-413E-9FAF-09CD6B44036B")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _SystemGroups
	{
		// Token: 0x06000076 RID: 118
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object AddGroup([In][MarshalAs(UnmanagedType.Interface)] SystemGroup Group);

		// Token: 0x06000077 RID: 119
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SystemGroup Add([In][MarshalAs(UnmanagedType.BStr)] string GroupID, [In][MarshalAs(UnmanagedType.BStr)] string Description);

		// Token: 0x06000078 RID: 120
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		void Remove([In][MarshalAs(UnmanagedType.BStr)] string Guid);

		// Token: 0x06000079 RID: 121
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		// Token: 0x0600007A RID: 122
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		bool Exists([In][MarshalAs(UnmanagedType.BStr)] string Guid);

		// Token: 0x0600007B RID: 123
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SystemGroups Clone();
	}

	/// <summary>
	/// The CoClass attribute lets new SystemGroups() create the native collection.
	/// </summary>
	[ComImport]
	[Guid("EDA808D4-8CAE-413E-9FAF-09CD6B44036B")]
	[CoClass(typeof(SystemGroupsClass))]
	public interface SystemGroups : _SystemGroups
	{
	}
}
