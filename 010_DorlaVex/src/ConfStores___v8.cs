/*
 * Declares a hidden COM interface for one store's configuration. It covers scalar settings such as
 * ids, keys, tax fields, a time window and flags, plus a workstation id array and child objects
 * for document series, warehouses, front-office and ticket settings. No member has a body: each
 * accessor is an InternalCall extern, so every read or write is a call into the COM object behind
 * the interface, matched by the member's DispId. Strings cross as BSTRs, the workstation list as a
 * SAFEARRAY, and object-valued members as interface references.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoTo;
namespace DorlaVex
{
	/// <summary>
	/// FHidden keeps the interface out of type-library browsers. The Guid is the interface id the
	/// runtime asks the COM object for when a reference is cast to this type, so it has to stay
	/// exactly as the COM side registers it.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("F7716AE8-EE8B-4634-9C32-33747ACE7893")]
	public interface ConfStores___v8
	{
		/// <summary>
		/// A short holds -32768 to 32767, so a store id outside that range cannot be set through
		/// this property. The getter and setter share one DispId, as they do in every property of
		/// this interface.
		/// </summary>
		[DispId(0x40030000)]
		short StoreID
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030000)]
			[param: In]
			set;
		}
		/// <summary>
		/// Strings are marshalled as BSTRs in both directions, as for every string property in this
		/// interface.
		/// </summary>
		[DispId(0x40030001)]
		string StoreKey
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x40030002)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// The getter returns a SAFEARRAY of 2-byte integers (VT_I2) as a short[] whose length is
		/// whatever the COM object sends. It shares DispId 0x68030001 with the setter, so
		/// late-bound callers see a single Workstations property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)]
		short[] get_Workstations();
		/// <summary>
		/// The array is passed by reference and marked In and Out, so it is marshalled to the COM
		/// object and back again. A C# property setter cannot take a ref parameter, which is why
		/// the pair is declared as two methods. The caller must pass a variable, and that variable
		/// may hold a different array after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
		void set_Workstations([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)] ref short[] p0);
		/// <summary>
		/// In this interface the object-valued members and the array use DispIds 0x68030000 to
		/// 0x68030004, while the scalar settings use 0x40030000 to 0x4003000b. A member added here
		/// needs the id the COM object uses for it.
		/// </summary>
		[DispId(0x68030000)]
		DocumentsSeriesList Series
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[DispId(0x40030003)]
		bool HeadOffice
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030003)]
			[param: In]
			set;
		}
		[DispId(0x40030004)]
		string VaspAgentID
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030004)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x68030002)]
		WarehouseList Warehouses
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[DispId(0x40030005)]
		bool Inactive
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030005)]
			[param: In]
			set;
		}
		[DispId(0x40030006)]
		string TaxRegionID
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030006)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x40030007)]
		string TaxEntity
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030007)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// StartTime and EndTime cross as COM DATE values, which carry no DateTimeKind. Nothing in
		/// this interface checks that StartTime precedes EndTime.
		/// </summary>
		[DispId(0x40030008)]
		DateTime StartTime
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)]
			[param: In]
			set;
		}
		[DispId(0x40030009)]
		DateTime EndTime
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)]
			[param: In]
			set;
		}
		[DispId(0x4003000a)]
		bool ShowSchedulerReminders
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)]
			[param: In]
			set;
		}
		/// <summary>
		/// Reading FrontOfficeSettings or TicketInfoSettings returns an interface reference to a
		/// COM object. Assigning one passes a reference through MarshalAs Interface, and null goes
		/// across as a null interface pointer.
		/// </summary>
		[DispId(0x68030003)]
		ConfFrontOffice FrontOfficeSettings
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[DispId(0x4003000b)]
		string Picture
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x68030004)]
		ConfTicketInfo TicketInfoSettings
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
}
