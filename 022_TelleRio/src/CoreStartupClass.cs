/*
 * Wraps the creatable COM class behind CoreStartup, with every member declared extern so that each
 * call runs in the COM object. The members repeat the CoreStartup interface with the same dispatch
 * ids. A caller can therefore use it directly or through either interface it implements, setting
 * CommandLine and DataEvents before calling StartSystemPOS or SwitchSystemPOS.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GarvoRix;
using DranoTo;
using BrariTix;

namespace TelleRio
{
	/// <summary>
	/// TypeLibTypeFlags.FCanCreate has the value 2 and ClassInterfaceType.None has the value 0, the
	/// same values the other wrapper classes here write as casts. As a result, no class interface
	/// is generated, and only the declared interfaces are exposed.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("240067F4-83D7-4E55-AD9E-CE5ECD7A0293")]
	public class CoreStartupClass : _CoreStartup, CoreStartup
	{
		[DispId(0x68030002)]
		public virtual extern DBVersion Version
		{
			[DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(0x68030001)]
		public virtual extern string CommandLine
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
			[param: MarshalAs(UnmanagedType.BStr), In]
			set;
		}

		[DispId(0x68030000)]
		public virtual extern IDataEvents DataEvents
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool StartSystemPOS();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001C)]
		public virtual extern void LoadQuickSearchItemParams();

		/// <summary>
		/// Matches the interface signature so the virtual method can serve as its implementation,
		/// with CompanyId again read and written through the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001D)]
		public virtual extern bool SwitchSystemPOS([In] [MarshalAs(UnmanagedType.BStr)] string GuidUserID, [In] [MarshalAs(UnmanagedType.BStr)] string Password, [In] [MarshalAs(UnmanagedType.BStr)][Out][Optional][DefaultParameterValue("")] ref string CompanyId);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020063)]
		public virtual extern ValidThrough2021StartupEnum HandleWizardValidThrough2021Startup([In] bool ForceLoadWizard);
	}
}
