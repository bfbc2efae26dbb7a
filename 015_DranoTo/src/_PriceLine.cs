/*
 * Declares the COM price line interface: a Clone method plus a short PriceLineID property, both
 * forwarded to the unmanaged object.
 */
namespace DranoTo {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("32D8A156-AF8D-4443-A1F6-CD22B3C657C6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _PriceLine {
        
        /// <summary>
        /// Clone comes before PriceLineID because declaration order sets their slots in the COM
        /// interface. The result is wrapped in PriceLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PriceLine Clone();

        /// <summary>
        /// The get and set accessors share one DispId, as the two halves of a single COM property.
        /// The id is a short, so it is capped at 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        short PriceLineID { [System.Runtime.InteropServices.DispId(1745027072)] get; [System.Runtime.InteropServices.DispId(1745027072)] [param: System.Runtime.InteropServices.In] set; }
    }
}
