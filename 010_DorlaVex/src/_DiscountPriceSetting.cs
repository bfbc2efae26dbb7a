/*
 * Exposes a COM price setting that returns its discount as a double and can return another
 * DiscountPriceSetting through Clone.
 */
namespace DorlaVex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [TypeLibType(((short)(4304)))]
    [Guid("D40C548A-AFD2-49A5-96B8-7280FE4BDB9E")]
    [ComImport()]
    public interface _DiscountPriceSetting {
        
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDiscount();
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.DiscountPriceSetting Clone();
    }
}
