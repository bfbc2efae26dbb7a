/*
 * Declares the managed view of a COM dual interface for a single line item: a factory method that
 * takes five values and returns a line object, followed by get_/set_ pairs for the same five
 * values. COM interop routes every call. Strings travel as BSTR and quantity and price as 4-byte
 * floats. Every argument is passed by ref, so the callee may rewrite it.
 */
namespace BrameVik {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The same binding rules apply as for the document interface: the Guid fixes the interface id,
    /// and the declaration order fixes the vtable slots.
    /// </summary>
    [Guid("07498397-3BFC-4C43-8557-BEEFD7E69138")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _ATSubmitterDocLine {

        /// <summary>
        /// CreateLine has no SpecialName, and its DispId lies outside the property range, so
        /// IDispatch exposes it as a method. Its return value is marshaled as an interface pointer.
        /// All five arguments are ref, so callers must pass variables even for constant values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ATSubmitterDocLine CreateLine(
                        [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string OriginatingOn, 
                        [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Product, 
                        [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string unitOfMeasure, 
                        [In] [Out] ref float quantity, 
                        [In] [Out] ref float unitPrice);

        /// <summary>
        /// These DispIds overlap those of the document interface. That is harmless, because each
        /// interface has its own dispatch id space.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OriginatingOn();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        void set_OriginatingOn([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Product();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        void set_Product([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_unitOfMeasure();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        void set_unitOfMeasure([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// float is single precision, so large values lose their low digits. For example, a
        /// quantity of 16777217 is stored as 16777216, and unitPrice behaves the same way.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        float get_quantity();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_quantity([In] [Out] ref float p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        float get_unitPrice();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        void set_unitPrice([In] [Out] ref float p0);
    }
}
