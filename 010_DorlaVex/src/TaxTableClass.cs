/*
 * Binds the creatable native class behind TaxTable: the runtime creates the object from this class
 * Guid, and each extern property passes its get or set through to it, with strings marshalled as
 * BSTRs.
 */
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Creatable TaxTable; the DispIds are those of TaxTable.
    /// </summary>
    [ComImport, Guid("FFC2031E-CDE5-45B6-8A3A-6DCDE4E43DF3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxTableClass : TaxTable
    {
        /// <summary>
        /// Each DispId here repeats the one on the matching TaxTable member and should be changed
        /// only together with it.
        /// </summary>
        [DispId(1073938432)]
        public virtual extern string TaxGroupID { [DispId(1073938432)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938432)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A 16-bit short, so the sequence ranges from -32768 to 32767.
        /// </summary>
        [DispId(1073938433)]
        public virtual extern short TaxSequenceID { [DispId(1073938433)] get; [DispId(1073938433)] [param: In] set; }

        [DispId(1073938434)]
        public virtual extern string CountryID { [DispId(1073938434)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938434)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938435)]
        public virtual extern string TaxRegionID { [DispId(1073938435)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938435)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
