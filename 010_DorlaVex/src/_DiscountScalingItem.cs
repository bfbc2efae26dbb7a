/*
 * Exposes a COM discount scaling item whose only call is Clone, returning another
 * DiscountScalingItem.
 */
namespace DorlaVex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [TypeLibType(((short)(4304)))]
    [Guid("E9C27EB2-7F36-4D5B-BEA5-7EB3D8837385")]
    [ComImport()]
    public interface _DiscountScalingItem {
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.DiscountScalingItem Clone();
    }
}
