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
	/// Events come from the __BackupJob source interface; the doubled null terminator ends the
	/// source interface list.
	/// </summary>
	[ComSourceInterfaces("DranoTo.__BackupJob\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("13C5DD2A-58BA-4DDE-925A-49C8657CCBE8")]
	[ComImport]
	public class BackupJobClass : _BackupJob, BackupJob, __BackupJob_Event
	{
		/// <summary>
		/// Implementations share the DispIds of BackupJob___v0, so these methods and the interface
		/// members must keep matching numbers.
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

		/// <summary>
		/// Uses DispId 1610809355, skipping 1610809350 to 1610809354, which belong to members not
		/// declared on this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809355)]
		public extern virtual void MandatoryBackup();
	}
}
