/*
 * Exposes a COM customer group with two calls: a bool check for extended properties and a Clone
 * returning another CustomerGroup.
 */
namespace DorlaVex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [TypeLibType(((short)(4304)))]
    [Guid("3283E178-FAFC-4EC2-9A35-66D155818A4B")]
    [ComImport()]
    public interface _CustomerGroup {
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasExtendedProperties();
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerGroup Clone();
    }
}
