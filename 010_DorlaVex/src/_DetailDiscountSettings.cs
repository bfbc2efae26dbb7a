/*
 * Exposes one COM call, Reset, that takes and returns nothing, so a caller sees no result from the
 * call itself.
 */
namespace DorlaVex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [TypeLibType(((short)(4304)))]
    [Guid("A3826071-E995-4E3D-BD98-0E7B29598BB6")]
    [ComImport()]
    public interface _DetailDiscountSettings {
        
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
