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
	/// Creatable COM class exposing log serialisation; data properties are reached through the
	/// BackupLog interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("0E8EA550-26D1-4676-B5EA-2E41875B30C0")]
	[ComImport]
	public class BackupLogClass : _BackupLog, BackupLog
	{
		/// <summary>
		/// Shares DispId 1610809344 with BackupLog___v0.GetKey, so both resolve to the same COM
		/// member.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetKey();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXML();

		/// <summary>
		/// Takes the XML as a BSTR; ToXML and FromXML are the pair used to save and restore a log
		/// entry.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);
	}
}
