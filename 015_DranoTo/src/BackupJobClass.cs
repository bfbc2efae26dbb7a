/*
 * Wraps a COM backup-job coclass so .NET code can create it, call its job methods, read and set
 * its status properties, and subscribe to its events. Every member is extern with a runtime
 * implementation, so each call is marshalled to the COM object whose class id is the Guid; no
 * managed code runs. Events come from the __BackupJob source interface named in
 * ComSourceInterfaces, and the add_ and remove_ methods attach and detach delegates on it. No call
 * order among InitJob, AutoBackup, MandatoryBackup and AbortJob is enforced here.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using DranoTo;
using stdole;

namespace DranoTo
{
	/// <summary>
	/// The doubled null terminator ends the list of source interface names. The runtime uses this
	/// interface to hook managed delegates to the object's events.
	/// </summary>
	[ComSourceInterfaces("DranoTo.__BackupJob\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("13C5DD2A-58BA-4DDE-925A-49C8657CCBE8")]
	[ComImport]
	public class BackupJobClass : _BackupJob, BackupJob, __BackupJob_Event
	{
		/// <summary>
		/// Each DispId must match the id the type library gives the member, because late-bound
		/// callers invoke members by that number; changing it breaks dispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809347)]
		public extern virtual void InitJob();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809348)]
		public extern virtual void AutoBackup();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809349)]
		public extern virtual void AbortJob();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809355)]
		public extern virtual void MandatoryBackup();

		/// <summary>
		/// The string is marshalled as a BSTR in both directions. The In attribute on the setter
		/// passes the value into the COM object only.
		/// </summary>
		[DispId(1073938432)]
		public virtual extern string BackupJobMessage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938432)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938432)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938433)]
		public virtual extern short BackupJobResult { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938433)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1073938433)] [param: In] set; }

		/// <summary>
		/// Getter only, so CurrentOperation cannot be assigned from managed code.
		/// </summary>
		[DispId(1745027073)]
		public virtual extern BackupOperationEnum CurrentOperation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027073)] get; }

		[DispId(1745027072)]
		public virtual extern BackupManager BackupManager { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Setter only, so the flag can be written but not read back through this wrapper;
		/// UseOffice365 below works the same way.
		/// </summary>
		[DispId(1745027085)]
		public virtual extern bool UseCloudBackup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027085)] [param: In] set; }

		[DispId(1745027084)]
		public virtual extern bool UseOffice365 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027084)] [param: In] set; }

		/// <summary>
		/// Adding a handler makes the runtime connect to the object's __BackupJob event source.
		/// remove_DisableMenus must get the same delegate to detach it, and the other event pairs
		/// follow the same pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_DisableMenus(__BackupJob_DisableMenusEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_DisableMenus(__BackupJob_DisableMenusEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_ApplyUserAndLicencePermissions(__BackupJob_ApplyUserAndLicencePermissionsEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_ApplyUserAndLicencePermissions(__BackupJob_ApplyUserAndLicencePermissionsEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_MustEndApplication(__BackupJob_MustEndApplicationEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_MustEndApplication(__BackupJob_MustEndApplicationEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_RestoreCompleted(__BackupJob_RestoreCompletedEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_RestoreCompleted(__BackupJob_RestoreCompletedEventHandler value);
	}
}
