/*
 * Declares the COM dual interface for price rounding: three settings read and written per index,
 * and a method that rounds a price.
 */
using System;
using System.Runtime.InteropServices;
namespace DorlaVex
{
	[Guid("15DE0513-B6C5-4948-9A6D-2C266A82ADD5")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _ItemPriceChange
	{

		/// <summary>
		/// Each get_/set_ pair that shares a DispId is one indexed COM property. It is declared as
		/// two methods because C# interfaces cannot declare named indexed properties.
		/// </summary>
		[DispId(0x68030002)]
		double get_EndRange(short Index);

		[DispId(0x68030002)]
		void set_EndRange(short Index, double p1);

		[DispId(0x68030001)]
		RoudingOptionEnum get_RoundingOption(short Index);

		[DispId(0x68030001)]
		void set_RoundingOption(short Index, RoudingOptionEnum p1);

		[DispId(0x68030000)]
		double get_RoundingValue(short Index);

		[DispId(0x68030000)]
		void set_RoundingValue(short Index, double p1);

		[DispId(0x60030004)]
		double RoundPrice(object value);
	}
}
