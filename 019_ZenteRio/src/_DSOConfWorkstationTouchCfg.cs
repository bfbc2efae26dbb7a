/*
 * Declares a hidden dual COM interface with one parameterless method that returns a
 * ConfWorkstationTouchCfg object from the unmanaged component as an interface pointer.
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
	[Guid("0889357C-E004-448F-AB42-544D0BEF90D6")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
	[ComImport]
	public interface _DSOConfWorkstationTouchCfg
	{
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConfWorkstationTouchCfg loadConfWorkstationTouch();
	}
}
