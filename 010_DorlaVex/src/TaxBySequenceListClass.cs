/*
 * Wraps a creatable COM collection of TaxBySequence objects, looked up and removed by a 16-bit
 * taxable group ID and enumerable with foreach.
 */
namespace DorlaVex {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using stdole;
    
    
    [Guid("1cd6b340-40ab-4854-92b5-2b69191a971a")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class TaxBySequenceListClass : _TaxBySequenceList, TaxBySequenceList, IEnumerable {
        
        [DispId(1610809345)]
        public virtual extern void Add([In(), MarshalAs(UnmanagedType.Interface)] TaxBySequence objTaxBySequence);

        /// <summary>
        /// TaxableGroupID is passed by value here but by reference in Remove below.
        /// </summary>
        [DispId(1610809346)]
        public virtual extern bool IsInCollection([In()] short TaxableGroupID);

        /// <summary>
        /// The ID is passed in both directions, so after Remove the caller's variable holds
        /// whatever value the server leaves in it, and a literal cannot be passed.
        /// </summary>
        [DispId(1610809347)]
        public virtual extern void Remove([In(), Out()] ref short TaxableGroupID);

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
