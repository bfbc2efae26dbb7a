/*
 * Gets and sets the Customer held by a DiscPointsTransaction through explicit accessor methods.
 */
namespace DorlaVex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [TypeLibType(((short)(4304)))]
    [Guid("61EF9FAB-8E6A-4963-8E64-825E71A3F347")]
    [ComImport()]
    public interface _DiscPointsTransaction {
        
        /// <summary>
        /// Both accessors share DispId 1745027078; the setter takes the Customer by reference, so
        /// the caller passes a variable that could come back changed.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Party([Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref DorlaVex.Customer p0);
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Customer get_Party();
    }
}
