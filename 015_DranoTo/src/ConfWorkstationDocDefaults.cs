/*
 * Dual COM interface exposing a single readable and writable short Warehouse value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The document defaults of a workstation.
	/// </summary>
	[ComImport]
	[Guid("49CA6C5D-EA39-4670-856C-7EE6893DAC6E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ConfWorkstationDocDefaults
	{
		/// <summary>
		/// Both accessors share the property's DispId, so late-bound get and put reach the same
		/// member.
		/// </summary>
		[DispId(1745027072)]
		short Warehouse { [DispId(1745027072)] get; [DispId(1745027072)] [param: In] set; }
	}
}
