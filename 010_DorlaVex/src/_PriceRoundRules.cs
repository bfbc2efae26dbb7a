/*
 * Declares the early-bound view of a set of price rounding rules. Each entry has three indexed
 * values (end of range, rounding option and rounding value), and each value has a get/set method
 * pair sharing one DispId. Calculate takes a price and returns a double.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of PriceRoundRulesClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("D049E959-EDBA-4C30-881B-61C168C667D2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PriceRoundRules
    {
		/// <summary>
		/// Index is an Int16 that selects the entry; get_EndRange and set_EndRange both use DispId
		/// 1745027074.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
		double get_EndRange([In] Int16 Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
		void set_EndRange([In] Int16 Index, [In] double p1);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
		RoudingOptionEnum get_RoundingOption([In] Int16 Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
		void set_RoundingOption([In] Int16 Index, [In] RoudingOptionEnum p1);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
		double get_RoundingValue([In] Int16 Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
		void set_RoundingValue([In] Int16 Index, [In] double p1);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
		double Calculate([In] double value);
    }
}
