/*
 * Declares a COM collection interface for Interface objects, with calls to add members, remove
 * them by a VARIANT key and clear the list. Enumeration goes through the standard new-enumerator
 * member, so managed code can use foreach over the server's contents.
 */
using System;
using DranoTo;
using System.Collections;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace DorlaVex
{



	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("B3148E02-2AD6-4373-82B1-AEFDE53A67F8")]
	public interface _InterfaceList : IEnumerable
	{
		#region _InterfaceList Interface
		//*******************************
		//Interface defintion
		//*******************************

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] Interface objNewMember);

		/// <summary>
		/// vntIndexKey is marshalled as a VARIANT passed by value, so the server receives whatever
		/// automation type the caller puts in it and the caller's variable is never changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object vntIndexKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		void Clear();

		/// <summary>
		/// DispId -4 is the COM new-enumerator ID, and the custom marshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so
		/// foreach binds to this member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();
		#endregion
	}
}
