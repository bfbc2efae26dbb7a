/*
 * Exposes the multiple selector as a creatable COM class whose single method is forwarded through
 * the COM wrapper by its DispId.
 */
#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("497FA83D-C466-4E58-9482-8842547DD177")]
    public class MultipleSelectorClass : _MultipleSelector, MultipleSelector
    {
        /// <summary>
        /// Both arrays are by-ref SAFEARRAYs of BSTR, so the callee may replace either one, and the
        /// caller sees the new array after the call returns.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetSelection([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] Values, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] CurrentSelection);
    }
}
