/*
 * Declares a COM interface with one VARIANT property named data. Its get, let and set accessors
 * all share DispId 1073938432, so late-bound access treats them as one property.
 */
namespace BrariTix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("BEB98418-11EA-45AE-AC06-5EA0D6DBB2C9")]
    [ComImport()]
    public interface _ExtendedEventResult
    {
        [DispId(1073938432)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_data();
        
        /// <summary>
        /// let_data and set_data both take the value by reference. In COM, a let assigns an
        /// ordinary value and a set assigns an object reference.
        /// </summary>
        [DispId(1073938432)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_data([In()] [MarshalAs(UnmanagedType.Struct)] ref object data);
        
        [DispId(1073938432)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_data([In()] [MarshalAs(UnmanagedType.Struct)] ref object data);
    }
}
