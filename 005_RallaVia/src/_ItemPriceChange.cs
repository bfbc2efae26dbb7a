/*
 * Gives managed code access to a COM price-change object. It holds three properties indexed by a
 * short, EndRange, RoundingOption and RoundingValue, and a RoundPrice call that takes a VARIANT
 * and returns a double. Each indexed property appears as a get_ and set_ method pair.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface is dual and non-extensible, so late-bound clients cannot add members at run
    /// time.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9F87B310-AD41-4417-9476-4CCF1453D18C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ItemPriceChange {
        
        /// <summary>
        /// The getter and setter share one dispatch ID. Together they form a single indexed COM
        /// property. Index is a 16-bit signed value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        double get_EndRange([System.Runtime.InteropServices.InAttribute()] short Index);
        
        /// <summary>
        /// The setter must come right after its getter so that each occupies its own vtable slot in
        /// the correct order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        void set_EndRange([System.Runtime.InteropServices.InAttribute()] short Index, [System.Runtime.InteropServices.InAttribute()] double p1);
        
        /// <summary>
        /// The enum type name RoudingOptionEnum is used exactly as the type library declares it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        DorlaVex.RoudingOptionEnum get_RoundingOption([System.Runtime.InteropServices.InAttribute()] short Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        void set_RoundingOption([System.Runtime.InteropServices.InAttribute()] short Index, [System.Runtime.InteropServices.InAttribute()] DorlaVex.RoudingOptionEnum p1);
        
        /// <summary>
        /// Getter, then setter, for the RoundingValue indexed property, under one dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        double get_RoundingValue([System.Runtime.InteropServices.InAttribute()] short Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void set_RoundingValue([System.Runtime.InteropServices.InAttribute()] short Index, [System.Runtime.InteropServices.InAttribute()] double p1);
        
        /// <summary>
        /// The value is marshaled as a VARIANT, so any boxed numeric or string can be passed, and
        /// the conversion is done by the COM side. The result is a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        double RoundPrice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
    }
}
