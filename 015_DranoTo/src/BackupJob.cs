/*
 * Declares a COM interface for a backup job, with each call forwarded by the runtime to the COM
 * object. Four parameterless methods drive the job. BackupJobMessage and BackupJobResult can be
 * read and written, CurrentOperation and BackupManager are read-only, and the two cloud flags are
 * write-only.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using stdole;

namespace DranoTo
{
	/// <summary>
	/// Declaration order fixes the vtable slots of this dual-by-default interface, and each
	/// property accessor takes a slot of its own, so members have to stay in this order.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("3C27A441-6FD1-4CC5-B4DA-8C70EEF56508")]
	public interface BackupJob
	{
		[DispId(1073938432)]
		string BackupJobMessage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938432)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938432)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// BackupJobResult is a 16-bit short, so only values from -32768 to 32767 fit.
		/// </summary>
		[DispId(1073938433)]
		short BackupJobResult
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938433)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1073938433)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809347)]
		void InitJob();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809348)]
		void AutoBackup();

		[DispId(1745027073)]
		BackupOperationEnum CurrentOperation
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027073)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809349)]
		void AbortJob();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809355)]
		void MandatoryBackup();

		[DispId(1745027072)]
		BackupManager BackupManager
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// UseCloudBackup and UseOffice365 have only setters, so a caller cannot read back through
		/// this interface which option it chose.
		/// </summary>
		[DispId(1745027085)]
		bool UseCloudBackup
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027085)]
			[param: In]
			set;
		}

		[DispId(1745027084)]
		bool UseOffice365
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027084)]
			[param: In]
			set;
		}
	}
}
