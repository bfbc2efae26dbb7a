/*
 * Declares the creatable COM collection of report parameters. Items are added as
 * clsReportParameter objects and then removed or looked up by their ParameterId string. The
 * collection can also be enumerated with foreach and cloned as a whole.
 */
namespace JalvaTo
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("9AF48620-3654-4639-A518-80D65DB472E5"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class clsReportParameterListClass : _clsReportParameterList, clsReportParameterList, IEnumerable
    {
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] clsReportParameter ReportParameter);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.BStr), In] string ParameterId);
        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM, and the custom marshaler turns the
        /// returned COM IEnumVARIANT into a .NET IEnumerator, which lets foreach work.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Lookup uses the same ParameterId string that Remove takes, not a parameter object.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsInCollection([MarshalAs(UnmanagedType.BStr), In] string ParameterId);
        /// <summary>
        /// Returns the copy typed as the clsReportParameterList interface.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsReportParameterList Clone();
    }
}
