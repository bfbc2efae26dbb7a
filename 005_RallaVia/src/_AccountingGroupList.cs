/*
 * Declares a COM dual collection interface over AccountingGroup objects, with add, remove,
 * default-member lookup, an existence test, clear, enumeration and a lookup by five arguments.
 * DefaultMemberAttribute names Item as the default member, matching its DispId 0, so late-bound
 * callers can index the collection directly. Warnings 108 and 109 are off because GetEnumerator is
 * redeclared with new.
 */
#pragma warning disable 109
#pragma warning disable 108

namespace DorlaVex
{
	

	/// <summary>
	/// Interface _AccountingGroupList
	/// </summary>
	[System.Runtime.InteropServices.Guid("8EB8A1E5-D2AB-45EF-852E-14EF465E7E99")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
	    | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface _AccountingGroupList : System.Collections.IEnumerable
	{
		/// <summary>
		/// Declaration order sets each vtable slot, so members must keep their positions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809346)]
		void Add([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		AccountingGroup AccItem);

		/// <summary>
		/// Unlike the Remove members that take ref object, this VARIANT key is passed by value, so
		/// the caller's variable is never written back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809347)]
		void Remove([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object VarIndex);

		/// <summary>
		/// DispId 0 is the COM default value member, the one invoked when a late-bound caller
		/// applies an index to the collection object itself.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		AccountingGroup Item([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object VarIndex);

		/// <summary>
		/// It takes the same by-value VARIANT key as Item and returns a bool marshaled from
		/// VARIANT_BOOL.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809348)]
		bool Exists([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object VarIndex);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809349)]
		void Clear();

		/// <summary>
		/// This GetEnumerator has no FHidden flag, so it stays visible in the type library. The
		/// custom marshaler still adapts IEnumVARIANT to IEnumerator.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The five arguments go by value in this order: a BSTR string, a short, a
		/// DranoTo.ZoneTypeEnum, a bool and a second DranoTo.ZoneTypeEnum. The two same-typed enum
		/// arguments compile silently if swapped, so match their positions carefully.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1610809350)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		AccountingGroup GetAccountingGroup([System.Runtime.InteropServices.InAttribute()]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GroupID, 
		[System.Runtime.InteropServices.InAttribute()]
		short IsReturn, 
		[System.Runtime.InteropServices.InAttribute()]
		DranoTo.ZoneTypeEnum ZoneType, 
		[System.Runtime.InteropServices.InAttribute()]
		bool IsTaxExempt, 
		[System.Runtime.InteropServices.InAttribute()]
		DranoTo.ZoneTypeEnum PartyZoneType);
	}
}
