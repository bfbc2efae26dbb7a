/*
 * Declares a hidden dual COM interface for cost-center records held by an unmanaged component and
 * keyed by a BSTR identifier. It returns records as an ADODB Recordset or a CostCenter object, and
 * Save takes a CostCenter back in. It also offers Delete, two boolean checks, and GetPreviousID,
 * GetNextID, GetFirstCostCenter and GetLastCostCenter, which return identifiers as strings.
 */
using DorlaVex;
using GarvoRix;
using DranoTo;
using LanveTec;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace ZenteRio
{
	[Guid("5729CAF8-DAB2-4867-8B71-D6091321F95F")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
	[ComImport]
	public interface _DSOCostCenter
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809344)]
		Recordset GetCostCenterRS([In][MarshalAs(UnmanagedType.BStr)] string CostCenterID);

		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CostCenter GetCostCenter([In][MarshalAs(UnmanagedType.BStr)] string CostCenterID);

		/// <summary>
		/// Save receives the CostCenter, OldCostCenterID and the NewRec flag together; it and
		/// Delete return ints whose meaning is set by the component.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Save([In][MarshalAs(UnmanagedType.Interface)] CostCenter CC, [In][MarshalAs(UnmanagedType.BStr)] string OldCostCenterID, [In] bool NewRec);

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Delete([In][MarshalAs(UnmanagedType.BStr)] string CostCenterID);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CostCenterExists([In][MarshalAs(UnmanagedType.BStr)] string CostCenterID);

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasRelatedRecords([In][MarshalAs(UnmanagedType.BStr)] string CostCenterID);

		/// <summary>
		/// Each ID string is allocated as a BSTR for the call, and the marshaler converts the
		/// returned BSTR back into a managed string.
		/// </summary>
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetPreviousID([In][MarshalAs(UnmanagedType.BStr)] string CostCenterID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNextID([In][MarshalAs(UnmanagedType.BStr)] string CostCenterID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809352)]
		string GetFirstCostCenter();

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLastCostCenter();
	}
}
