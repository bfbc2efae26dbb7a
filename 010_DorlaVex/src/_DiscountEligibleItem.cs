/*
 * Exposes a COM discount-eligible item whose only call is Clone, returning another
 * DiscountEligibleItem.
 */
namespace DorlaVex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [TypeLibType(((short)(4304)))]
    [Guid("0662F738-11F5-40B9-BA91-29AC0F6DF460")]
    [ComImport()]
    public interface _DiscountEligibleItem {
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.DiscountEligibleItem Clone();
    }
}
