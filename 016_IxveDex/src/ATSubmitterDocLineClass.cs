/*
 * Exposes a creatable COM object for one document line to .NET: each extern member forwards its
 * call to that object, and no state or logic lives on the .NET side. The line holds three BSTR
 * text values and two single-precision numbers, each read and written through a get_/set_ pair
 * sharing one DispId, while CreateLine takes all five at once and returns an ATSubmitterDocLine
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5BE5AFCB-212F-4B4D-8F18-21560F9829C4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ATSubmitterDocLineClass : _ATSubmitterDocLine, ATSubmitterDocLine
    {
        /// <summary>
        /// Every argument is In/Out by reference, so callers must pass variables, not literals, and
        /// the COM object can write new values back into them before the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ATSubmitterDocLine CreateLine([MarshalAs(UnmanagedType.BStr), In, Out] ref string OriginatingOn, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Product, [MarshalAs(UnmanagedType.BStr), In, Out] ref string unitOfMeasure, [In, Out] ref float quantity, [In, Out] ref float unitPrice);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_OriginatingOn();

        /// <summary>
        /// Because setters also take their value by ref, C# sees these pairs only as methods, so
        /// callers write set_OriginatingOn(ref text) with a local variable rather than assigning a
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        public virtual extern void set_OriginatingOn([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Product();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern void set_Product([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_unitOfMeasure();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_unitOfMeasure([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        /// <summary>
        /// quantity and unitPrice are 32-bit floats with a 24-bit significand, so 16777217 is
        /// stored as 16777216 and long fractions lose their last digits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern float get_quantity();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_quantity([In, Out] ref float p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [SpecialName]
        public virtual extern float get_unitPrice();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [SpecialName]
        public virtual extern void set_unitPrice([In, Out] ref float p0);
    }
}
