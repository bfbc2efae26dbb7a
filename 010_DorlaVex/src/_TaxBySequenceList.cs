/*
 * Declares the COM collection of tax-by-sequence objects keyed by a 16-bit TaxableGroupID. Entries
 * can be added, checked, removed and walked with foreach through the IEnumerable base.
 */
namespace DorlaVex
{
    [System.Runtime.InteropServices.ComImport,
     System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable),
     System.Runtime.InteropServices.Guid("9E03E19E-FD45-4F67-96EB-F3204AA5F07D")]
    public interface _TaxBySequenceList : System.Collections.IEnumerable
    {
        [System.Runtime.InteropServices.DispId(1610809345)]
        void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.TaxBySequence objTaxBySequence);

        /// <summary>
        /// IsInCollection takes TaxableGroupID by value, while Remove below takes it by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        System.Boolean IsInCollection([System.Runtime.InteropServices.In] System.Int16 TaxableGroupID);

        /// <summary>
        /// The ref Int16 with In and Out means the caller must pass a variable, which the COM side
        /// may overwrite on return. Copy the id first if its value is needed afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809347)]
        void Remove(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int16 TaxableGroupID);

        [System.Runtime.InteropServices.DispId(-4),
         System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
