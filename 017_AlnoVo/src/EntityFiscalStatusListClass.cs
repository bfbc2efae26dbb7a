/*
 * Wraps a COM list of EntityFiscalStatus objects that can be walked with foreach. Add takes a
 * whole object, while Remove and IsInCollection take only the short status ID, the same type as
 * EntityFiscalStatusID. The runtime forwards every call to the COM object for the class GUID.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9A9EACF7-FB47-4BE0-B176-0FEA1EEF7D46"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class EntityFiscalStatusListClass : _EntityFiscalStatusList, EntityFiscalStatusList, IEnumerable
	{
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Add([In] [MarshalAs(UnmanagedType.Interface)] EntityFiscalStatus Value);

		/// <summary>
		/// DispId -4 is the COM new-enum member. The custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		extern public virtual IEnumerator GetEnumerator();

		/// <summary>
		/// Looks up membership by the 16-bit ID alone, not by object reference.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual bool IsInCollection([In] short EntityFiscalStatusID);

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Remove([In] short EntityFiscalStatusID);
	}
}
