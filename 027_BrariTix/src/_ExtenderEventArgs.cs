/*
 * Declares a COM interface exposing a single VARIANT property, data, through get, let and set
 * accessors that share DispId 1073938434.
 */
namespace BrariTix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("FABAD3E0-34D4-439F-AC44-25424EC889E8")]
    [ComImport()]
    public interface _ExtenderEventArgs
    {
        [DispId(1073938434)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_data();
        
        /// <summary>
        /// Because data is a VARIANT, any boxed value or COM object can be read or stored through
        /// these accessors.
        /// </summary>
        [DispId(1073938434)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_data([In()] [MarshalAs(UnmanagedType.Struct)] ref object data);
        
        /// <summary>
        /// Like let_data, set_data takes its argument by reference. COM uses set for object
        /// references.
        /// </summary>
        [DispId(1073938434)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_data([In()] [MarshalAs(UnmanagedType.Struct)] ref object data);
    }
}
