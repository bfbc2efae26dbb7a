using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DorlaVex
{
        /// <summary>
        /// The indexed properties are declared as explicit get_ and set_ methods marked
        /// SpecialName, because C# cannot declare named indexed properties. Each get and set pair
        /// shares a DispId. EndRange, RoundingOption and RoundingValue take a short Index, which
        /// selects one rounding band.
        /// </summary>
        [ComImport, 
        ClassInterface(ClassInterfaceType.None), 
        Guid("2AF3D7C0-53E6-46F3-A550-9E1A685B0D48"), 
        TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemPriceChangeClass : _ItemPriceChange, ItemPriceChange
	{
		// double	EndRange([in] short Index);
		[DispId(1745027074)]
		[SpecialName]
		public virtual extern double get_EndRange([In] short Index);
		// void	EndRange([in] short Index, [in] double);
		[DispId(1745027074)]
		[SpecialName]
		public virtual extern void set_EndRange([In] short Index, [In] double p1);
		// RoudingOptionEnum	RoundingOption([in] short Index);
		[DispId(1745027073)]
		[SpecialName]
		public virtual extern RoudingOptionEnum get_RoundingOption([In] short Index);
		// void	RoundingOption([in] short Index, [in] RoudingOptionEnum);
		[DispId(1745027073)]
		[SpecialName]
		public virtual extern void set_RoundingOption([In] short Index, [In] RoudingOptionEnum p1);
		// double	RoundingValue([in] short Index);
		[DispId(1745027072)]
		[SpecialName]
		public virtual extern double get_RoundingValue([In] short Index);
		// void	RoundingValue([in] short Index, [in] double);
		[DispId(1745027072)]
		[SpecialName]
		public virtual extern void set_RoundingValue([In] short Index, [In] double p1);
		// double	RoundPrice([in, MarshalAs(UnmanagedType.Struct)] object value);
		[DispId(1610809348)]
		public virtual extern double RoundPrice([In, MarshalAs(UnmanagedType.Struct)] object value);
	}
}
