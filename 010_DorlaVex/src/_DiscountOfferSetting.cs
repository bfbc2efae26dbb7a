/*
 * Exposes a COM discount offer setting whose only call is Clone, returning another
 * DiscountOfferSetting.
 */
namespace DorlaVex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [TypeLibType(((short)(4304)))]
    [Guid("035A1061-B56D-4EED-A99F-A8579C715BEE")]
    [ComImport()]
    public interface _DiscountOfferSetting {
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.DiscountOfferSetting Clone();
    }
}
