/*
 * Declares a hidden dual COM interface over an unmanaged component that returns hardware data for
 * a given HardwareTypeEnum, as an ADODB Recordset or as ConfWorkstationHardware and
 * ConfWorkstationHardwareList objects.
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
	[Guid("15508C87-06D1-4F2A-85FB-45DCC567E44E")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
	[ComImport]
	public interface _DSOConfWorkstationHardware
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809346)]
		Recordset rsHardwareList([In][Out] ref HardwareTypeEnum intTypePOS);

		/// <summary>
		/// Both arguments are in/out by reference, so the component can change the caller's type
		/// and ID variables during the call.
		/// </summary>
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ConfWorkstationHardware GetHardware([In][Out] ref HardwareTypeEnum intTypePOS, [In][Out] ref short intNumPOSID);

		/// <summary>
		/// Callers that leave out WorkstationID send -1, the declared default.
		/// </summary>
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ConfWorkstationHardwareList GetHardwareList([In] HardwareTypeEnum TypePOS, [In] short WorkstationID = -1);

		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ConfWorkstationHardware GetConfWorkstationHardware([In] HardwareTypeEnum TypePOS, [In] short HardwareID, [In] short WorkstationID = -1);
	}
}
