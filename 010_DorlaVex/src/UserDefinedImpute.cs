/*
 * Declares a hidden COM interface through which managed code reads and writes the fields of a host
 * object: numeric identifiers, text fields, a discontinued flag, a data field list and four cost
 * center codes. No member has a managed body. The runtime forwards each accessor to the COM
 * object, so declaration order fixes the vtable slots and the DispIds fix the late-bound ids.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
/// <summary>
/// Without an InterfaceType attribute the runtime treats the interface as dual. Early-bound calls
/// therefore go through vtable slots in the order members are declared here, and inserting,
/// removing or reordering a member shifts every later slot onto the wrong host method.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.GuidAttribute("83643A9E-59A2-4DA5-8583-C8B5A267E072")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public interface UserDefinedImpute
{
	/// <summary>
	/// Getter and setter share one DispId, as IDispatch property get and put do, so a late-bound
	/// caller reaches both through the same id.
	/// </summary>
	[DispId(1073938432)]
	int CustomerImputeID
	{
		// InternalCall with MethodCodeType.Runtime means there is no managed body. The runtime's
		// COM stub marshals the call to the host object and turns a failing HRESULT into an
		// exception.
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938432)]
		get;
		// [In] marks the value as passed to the host only, with nothing marshaled back to the
		// caller.
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938432)]
		[param: In]
		set;
	}

	[DispId(1073938433)]
	double CustomerID
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938433)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938433)]
		[param: In]
		set;
	}

	[DispId(1073938434)]
	double DefaultBillToCustomerID
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938434)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938434)]
		[param: In]
		set;
	}

	[DispId(1073938435)]
	string Description
	{
		// Strings cross as BSTRs. The returned BSTR is converted to a managed string and freed by
		// the marshaler, and a null managed string goes across as a null BSTR.
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938435)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938435)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1073938436)]
	string Comments
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938436)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938436)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1073938437)]
	string LastTransSerial
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938437)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938437)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1073938438)]
	string LastTransDocument
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938438)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938438)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1073938439)]
	double LastTransDocNumber
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938439)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938439)]
		[param: In]
		set;
	}

	[DispId(1073938440)]
	bool Discontinued
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938440)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938440)]
		[param: In]
		set;
	}

	/// <summary>
	/// Marshaled as an interface pointer: the getter returns a runtime callable wrapper around the
	/// host's list, and the setter hands the given list's interface pointer to the host.
	/// </summary>
	[DispId(1073938441)]
	POSDataFieldList DataFields
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938441)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938441)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

	/// <summary>
	/// Placeholder that keeps one vtable slot between DataFields and ImputeName so that later
	/// members land on their slots; it must not be called or removed.
	/// </summary>
	[SpecialName]
	void _VtblGap26();

	[DispId(1073938442)]
	string ImputeName
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938442)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938442)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1073938443)]
	string ImputeDescription
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938443)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938443)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// The number after the underscore is the count of vtable slots skipped, six here, so
	/// CustomerImputeType follows after them; removing it would shift every member below.
	/// </summary>
	[SpecialName]
	void _VtblGap32_6();

	/// <summary>
	/// Getter only, so this value is read-only through this interface. Its DispId lies outside the
	/// sequence used by the other members, so late-bound callers must use this exact id.
	/// </summary>
	[DispId(1745027085)]
	DranoTo.CustomerImputeTypeEnum CustomerImputeType
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027085)]
		get;
	}

	/// <summary>
	/// The four cost center properties are separate members with their own DispIds and slots. Code
	/// that picks one by number has to map 1 to 4 onto these names itself.
	/// </summary>
	[DispId(1073938446)]
	string CostCenterID1
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938446)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938446)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1073938447)]
	string CostCenterID2
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938447)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938447)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1073938448)]
	string CostCenterID3
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938448)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938448)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(1073938449)]
	string CostCenterID4
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938449)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073938449)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}
}
}
