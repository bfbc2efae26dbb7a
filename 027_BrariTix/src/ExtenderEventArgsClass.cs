/*
 * Holds one COM property, data, for extender events. It is read and written through get_data,
 * let_data and set_data, which share DispId 1073938434 and differ only in invoke kind. The value
 * crosses as a VARIANT in both directions, and unlike ExtendedEventResultClass this class carries
 * the FCanCreate flag.
 */
#pragma warning disable 1591

namespace BrariTix
{

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("D1D81C02-D4AA-4B6B-AE92-449EFDDBE413")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ExtenderEventArgsClass : _ExtenderEventArgs, BrariTix.ExtenderEventArgs
    {

        #region "ExtenderEventArgs Members"

        /// <summary>
        /// Returns the current VARIANT converted to a managed object; for example, a BSTR comes
        /// back as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_data();

        /// <summary>
        /// let_data is the plain property put, so the VARIANT is assigned as a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        public virtual extern void let_data([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object data);

        /// <summary>
        /// set_data is the put-by-reference form, used when data is to hold a COM object rather
        /// than a plain value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        public virtual extern void set_data([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object data);
        #endregion

    }
}
