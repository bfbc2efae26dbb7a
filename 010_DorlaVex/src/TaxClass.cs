/*
 * Wraps a creatable COM object describing one tax: its rate, rounding digits, sequence ID and
 * number, group ID, calculation formulas, several boolean switches and a TaxValuePartyList. ToXML
 * has the server build an MSXML2 element, and Clone returns another Tax interface from the server.
 * Property accessors forward directly to the COM server.
 */
using System.Runtime.CompilerServices;
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using MSXML2;
    using stdole;
    
    
    [Guid("7306d9da-3aea-4245-b703-91aec3b0d057")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class TaxClass : _Tax, Tax {
        
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In(), MarshalAs(UnmanagedType.BStr)] string ClassName);

        /// <summary>
        /// Returns a Tax interface rather than TaxClass, so callers keep interface-typed
        /// references.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Tax Clone();

        /// <summary>
        /// Properties without MarshalAs use default COM marshaling: bool as VARIANT_BOOL, short as
        /// 16-bit, double as 64-bit.
        /// </summary>
        [DispId(1073938437)]
        public virtual extern bool CalculateIncidence { get; set; }

        [DispId(1073938436)]
        public virtual extern CalculusTypeFlags CalculusType { get; set; }

        /// <summary>
        /// The four formula properties form pairs, a forward and an inverse formula for incidence
        /// and for tax; each marshals as a BSTR in both directions.
        /// </summary>
        [DispId(1073938442)]
        public virtual extern string IncidenceCalcFormula
            {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
            }

        [DispId(1073938444)]
        public virtual extern string IncidenceInverseCalcFormula
            {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
            }

        [DispId(1073938435)]
        public virtual extern bool Printable { get; set; }

        [DispId(1073938446)]
        public virtual extern bool SecondHandTaxRegimen { get; set; }

        [DispId(1073938441)]
        public virtual extern string TaxCalcFormula
            {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
            }

        /// <summary>
        /// TaxGroupID is a string while TaxSequenceID is a 16-bit short, so the two identifiers are
        /// not interchangeable.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern string TaxGroupID
            {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
            }

        [DispId(1073938443)]
        public virtual extern string TaxInverseCalcFormula
            {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
            }

        [DispId(1073938445)]
        public virtual extern bool TaxOnShipping { get; set; }

        [DispId(1073938438)]
        public virtual extern bool TaxOverOtherTaxes { get; set; }

        [DispId(1073938434)]
        public virtual extern double TaxRate { get; set; }

        /// <summary>
        /// As shorts, the rounding digits and both sequence values cannot exceed 32767.
        /// </summary>
        [DispId(1073938440)]
        public virtual extern short TaxRoundingDigits { get; set; }

        [DispId(1073938433)]
        public virtual extern short TaxSequenceID { get; set; }

        [DispId(1073938439)]
        public virtual extern short TaxSequenceNumber { get; set; }

        /// <summary>
        /// Settable as a whole: assigning hands the server a TaxValuePartyList interface, unlike
        /// the read-only ExtendedProperties list on TaxAuthoritySerialsClass.
        /// </summary>
        [DispId(1745027075)]
        public virtual extern TaxValuePartyList TaxValuePartyList
            {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
            }
    }
}
