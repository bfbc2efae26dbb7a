/*
 * Declares a product-type enumeration and the imported Product interface, through which .NET reads
 * and writes a product's type, codes, group, description and customs details on a COM object. Each
 * accessor is an extern stub that COM interop forwards. Strings travel as BSTR and the customs
 * details as an interface pointer, and declaration order fixes the vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Values 51 to 55 are the integers exchanged with the COM side, so each name must keep its
    /// number.
    /// </summary>
    [Guid("A32C3BB3-4176-4F82-A758-DF5ABA0F5871")]
    public enum ProductTypes
    {
        ptP = 51,
        ptS = 52,
        ptO = 53,
        ptI = 54,
        ptE = 55,
    }


    /// <summary>
    /// Definition of Product Interface
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("3617A6A9-8E36-48A9-9C26-1B4A302D7FC0")]
    public interface Product
    {
        /// <summary>
        /// Passed as its underlying int, so any int cast to ProductTypes reaches the COM side;
        /// nothing here limits it to the five declared values.
        /// </summary>
        [DispId(1745027076)]
        ProductTypes ProductType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In]
            set;
        }

        [DispId(1745027075)]
        string ProductCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027074)]
        string ProductGroup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027073)]
        string ProductDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027072)]
        string ProductNumberCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unlike the other object-valued properties in these files, CustomsDetails has a setter,
        /// so a different object can be assigned and is passed as an interface pointer. Its DispId
        /// is the highest in the interface, yet it is declared last, so keep that position.
        /// </summary>
        [DispId(1745027077)]
        CustomsDetails CustomsDetails
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
