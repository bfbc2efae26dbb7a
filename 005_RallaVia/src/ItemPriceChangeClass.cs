/*
 * Exposes a COM price-change object that holds indexed range, rounding-option and rounding-value
 * tables, plus a RoundPrice call. Each table is read and written through a get_/set_ pair that
 * shares one DispId and takes a short Index.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [ComImport, Guid("C2AD69B8-6F1D-448A-8B74-DAEA12005C90"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemPriceChangeClass : _ItemPriceChange, ItemPriceChange
    {
        [DispId(1745027074)]
        public virtual extern double get_EndRange([In] short Index);
        [DispId(1745027074)]
        public virtual extern void set_EndRange([In] short Index, [In] double p1);
        [DispId(1745027073)]
        public virtual extern RoudingOptionEnum get_RoundingOption([In] short Index);
        [DispId(1745027073)]
        public virtual extern void set_RoundingOption([In] short Index, [In] RoudingOptionEnum p1);
        [DispId(1745027072)]
        public virtual extern double get_RoundingValue([In] short Index);
        [DispId(1745027072)]
        public virtual extern void set_RoundingValue([In] short Index, [In] double p1);
        /// <summary>
        /// The value is marshalled as a VARIANT, so any type convertible to one can be passed; the
        /// rounded result comes back as a double.
        /// </summary>
        [DispId(1610809348)]
        public virtual extern double RoundPrice([In][MarshalAs(UnmanagedType.Struct)] object value);
    }
}
