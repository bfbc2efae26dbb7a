/*
 * A dual COM interface with two boolean queries about client settings, each one
 * runtime-implemented and answered by the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// Whether client settings are there to use.
	/// </summary>
	[ComImport]
	[Guid("547C443C-D35D-42B2-8A6C-53BB8C81AE77")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ICaravelClientSettings
	{
		/// <summary>
		/// Takes no arguments; the result comes straight from the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SettingsAvailable();

		/// <summary>
		/// A separate call from SettingsAvailable; nothing here ties the two results together.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool EmptySettings();
	}
}
