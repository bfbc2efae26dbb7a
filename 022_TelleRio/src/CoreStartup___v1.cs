/*
 * Declares a second hidden COM interface with the same members as CoreStartup, but its dispatch
 * ids are written in decimal. Its property ids equal those on CoreStartup: 1745027074 is
 * 0x68030002. Its method ids do not: 1610809347 is 0x60030003, not 0x60020003. Late-bound calls to
 * the methods therefore resolve by different ids depending on which interface a caller uses.
 */
using System;
using GarvoRix;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoTo;

namespace TelleRio
{
	[ComImport]
	[TypeLibType((short) 16)]
	[Guid("0C8EA693-530B-4B15-8584-06317F33C14D")]
	public interface CoreStartup___v1
	{
		/// <summary>
		/// Version is read-only here, matching the getter-only declaration on CoreStartup.
		/// </summary>
		[DispId(1745027074)]
		DBVersion Version
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027073)]
		string CommandLine
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027072)]
		IDataEvents DataEvents
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// StartSystemPOS has id 0x60030003 here against 0x60020003 on CoreStartup. The other three
		/// methods follow the same 0x6003 versus 0x6002 pattern.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool StartSystemPOS();

		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadQuickSearchItemParams();

		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SwitchSystemPOS([MarshalAs(UnmanagedType.BStr), In] string GuidUserID, [MarshalAs(UnmanagedType.BStr), In] string Password, [MarshalAs(UnmanagedType.BStr), In, Out, DefaultParameterValue(""), Optional] ref string CompanyId);

		[DispId(1610809443)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ValidThrough2021StartupEnum HandleWizardValidThrough2021Startup([In] bool ForceLoadWizard);
	}
}
