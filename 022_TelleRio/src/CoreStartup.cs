/*
 * Declares the COM dispatch interface for starting the point-of-sale system. It has one read-only
 * Version property and two write-only properties, CommandLine and DataEvents, which have setters
 * but no getters. Four methods start or switch the system, load parameters, or run a startup
 * wizard. TypeLibType 0x0010 equals TypeLibTypeFlags.FHidden, so type-library browsers hide this
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GarvoRix;
using DranoTo;

namespace TelleRio
{
	[ComImport, Guid("473106EE-2CE9-4B74-B6A7-B5B5B7923E31"), TypeLibType((short) 0x0010)]
	public interface CoreStartup
	{
		[DispId(0x68030002)]
		DBVersion Version
		{
			[DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// CommandLine and DataEvents can only be assigned, never read back through this interface.
		/// </summary>
		[DispId(0x68030001)]
		string CommandLine
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
			[param: MarshalAs(UnmanagedType.BStr), In]
			set;
		}

		[DispId(0x68030000)]
		IDataEvents DataEvents
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
		bool StartSystemPOS();

		[DispId(0x6002001C), MethodImpl(MethodImplOptions.InternalCall)]
		void LoadQuickSearchItemParams();

		/// <summary>
		/// GuidUserID and Password are In only. CompanyId is In and Out with a declared default of
		/// an empty string, so the callee can write a company id back into the caller's variable.
		/// </summary>
		[DispId(0x6002001D), MethodImpl(MethodImplOptions.InternalCall)]
		bool SwitchSystemPOS([In] [MarshalAs(UnmanagedType.BStr)] string GuidUserID, [In] [MarshalAs(UnmanagedType.BStr)] string Password, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string CompanyId);

		/// <summary>
		/// The bool argument is passed In, and the outcome comes back as a
		/// ValidThrough2021StartupEnum value rather than a bool.
		/// </summary>
		[DispId(0x60020063), MethodImpl(MethodImplOptions.InternalCall)]
		ValidThrough2021StartupEnum HandleWizardValidThrough2021Startup([In] bool ForceLoadWizard);
	}
}
