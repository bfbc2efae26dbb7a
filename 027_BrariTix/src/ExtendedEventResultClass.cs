/*
 * Exposes a single COM property, data, through three accessor methods that share one DispId.
 * get_data reads it, let_data assigns a value and set_data assigns an object reference. IDispatch
 * tells them apart by invoke kind (get, put or put-by-reference), not by id. The value crosses as
 * a VARIANT, so any VARIANT-compatible type fits.
 */
#pragma warning disable 1591

namespace BrariTix
{

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("1FD49674-0B83-4151-BCD4-75AAF3B73CC1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ExtendedEventResultClass : _ExtendedEventResult, BrariTix.ExtendedEventResult
    {

        #region "ExtendedEventResult Members"

        /// <summary>
        /// SpecialName marks this method as a property accessor, and UnmanagedType.Struct on an
        /// object return means a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_data();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        public virtual extern void let_data([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object data);

        /// <summary>
        /// This is the put-by-reference form, meant for a data value that is a COM object, while
        /// let_data is the plain put for ordinary values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        public virtual extern void set_data([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object data);
        #endregion

    }
}
