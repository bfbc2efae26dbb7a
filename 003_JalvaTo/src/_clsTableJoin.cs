/*
 * Declares the hidden COM dual interface of a table join, with a reset call, a column setter and a
 * getter and setter pair for selected columns, all run in the COM server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalvaTo
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("1BF72947-BD39-418E-8100-E8A4E5CF8F3E")]
	[ComImport]
	public interface _clsTableJoin
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		void resetIDChangedOnUpdate();
		/// <summary>
		/// The flag is passed by reference in both directions and is false when the caller omits
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		void setColumns([In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsArrayString2 voValue, [MarshalAs(UnmanagedType.VariantBool)][Optional][DefaultParameterValue(false)][In][Out] ref bool vbSetDirtyToTrue);

		/// <summary>
		/// SpecialName marks get_ColumnsSelect as a property getter that takes an argument; unlike
		/// the setters' flag, this bool is required and passed by value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		LanveTec.clsArrayString get_ColumnsSelect([In][MarshalAs(UnmanagedType.VariantBool)] bool vbCreateOnNeed);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		void setColumnsSelect([In][MarshalAs(UnmanagedType.Interface)] LanveTec.clsArrayString voValue, [MarshalAs(UnmanagedType.VariantBool)][Optional][DefaultParameterValue(false)][In][Out] ref bool vbSetDirtyToTrue);
	}
}
