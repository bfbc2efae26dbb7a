/*
 * Declares a hidden COM interface for one party address, made of paired get/set properties plus
 * ToXML and Clone, all implemented by a COM object outside managed code. The interface carries no
 * InterfaceType attribute, so it is treated as dual: calls may go through the vtable, where slots
 * follow declaration order, or through IDispatch by DispId. Property DispIds run in one sequence
 * from 1073938432 to 1073938446, and each getter and setter shares its property's id, while the
 * two methods take separate ids.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DranoTo
{
	/// <summary>
	/// FHidden keeps the interface out of normal type-library browsing. Because vtable slots follow
	/// declaration order, inserting, removing or reordering members here would make calls land on
	/// the wrong COM method.
	/// </summary>
	[ComImport, Guid("FB29530A-AA3F-46E4-8D66-5967763730CA"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface PartyAddress
	{
		/// <summary>
		/// A 32-bit integer key, unlike PartyID below, which is a double.
		/// </summary>
		[DispId(1073938432)]
		int AddressID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938432)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938432)]
			[param: In]
			set;
		}

		/// <summary>
		/// Strings on this interface are marshaled as BSTR in both directions, as the MarshalAs on
		/// each accessor states.
		/// </summary>
		[DispId(1073938433)]
		string AddressKey
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938433)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938433)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Double, matching PartyClass.PartyID, so the two can be compared without conversion.
		/// </summary>
		[DispId(1073938434)]
		double PartyID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938434)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938434)]
			[param: In]
			set;
		}

		[DispId(1073938435)]
		string AddressLine1
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938435)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938435)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938436)]
		string AddressLine2
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938436)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938436)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938437)]
		string PostalCode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938437)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938437)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// CountryID and ProvinceID are strings while LocalityID is an int, so the three ids cannot
		/// all be handled with one type.
		/// </summary>
		[DispId(1073938438)]
		string CountryID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938438)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938438)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938439)]
		string CountryName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938439)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938439)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938440)]
		string ProvinceID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938440)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938440)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938441)]
		string ProvinceName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938441)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938441)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938442)]
		int LocalityID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938442)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938442)]
			[param: In]
			set;
		}

		[DispId(1073938443)]
		string LocalityName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938443)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938443)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Typed by AddressTypeEnum, whose integer value crosses the COM boundary unchanged.
		/// </summary>
		[DispId(1073938444)]
		AddressTypeEnum AddressType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938444)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938444)]
			[param: In]
			set;
		}

		/// <summary>
		/// A bool on a COM interface is marshaled as VARIANT_BOOL by default, since no MarshalAs is
		/// given here.
		/// </summary>
		[DispId(1073938445)]
		bool SendMail
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938445)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938445)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns an MSXML2 DOM element interface; the tag name string goes in as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string TagName);
		/// <summary>
		/// Runs in the COM object and returns its result as a PartyAddress interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PartyAddress Clone();
		/// <summary>
		/// Its DispId 1073938446 continues the property sequence, yet it is declared after the
		/// methods; keep it last so its vtable slot stays after Clone.
		/// </summary>
		[DispId(1073938446)]
		string GLN
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938446)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1073938446)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
