/*
 * Binds a creatable COM collection class whose members are all extern calls into the unmanaged
 * implementation. ClassInterface None exposes only the listed interfaces, and Group objects are
 * added, then checked or removed by a string.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("AFB68872-5924-4937-B313-69F46BB3CC76")]
		[TypeLibType(TypeLibTypeFlags.FCanCreate)]
		public class GroupListClass : _GroupList, GroupList, IEnumerable
		{
			/// <summary>
			/// objNewMember here and strIndex in Remove are passed by reference in and out, so the
			/// callee may change the caller's variable.
			/// </summary>
			[DispId(1610809345)]
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			public virtual extern void Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref Group objNewMember);
			
			[DispId(1610809346)]
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strIndex);
			
			/// <summary>
			/// DispId -4 is the COM new-enumerator id. The custom marshaler wraps the returned
			/// IEnumVARIANT as an IEnumerator, which lets foreach iterate the collection.
			/// </summary>
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(-4)]
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
			public virtual extern IEnumerator GetEnumerator();
			
			[DispId(1610809349)]
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			public virtual extern bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string vData);
			
			[DispId(1610809350)]
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			public virtual extern PermissionList GetAllPermissions();
			
			[DispId(1610809351)]
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			public virtual extern GroupList Clone();
		}
}
