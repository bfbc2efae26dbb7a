/*
 * Exposes one COM call that reports, as a bool from the COM object, whether a change motive has
 * extended properties.
 */
namespace DorlaVex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [TypeLibType(((short)(4304)))]
    [Guid("C7A8523D-1CAD-4CF4-B487-E20EA22D3FA0")]
    [ComImport()]
    public interface _DetailChangeMotive {
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasExtendedProperties();
    }
}
