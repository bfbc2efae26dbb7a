using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// TaxTable object of the host: new TaxTable() creates TaxTableClass. The service reads and
    /// writes it as JSON and keys a row by these four fields.
    /// </summary>
    [ComImport, Guid("038ABDB1-54CE-4A1C-B2D1-F53372D4C1D0"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), CoClass(typeof(TaxTableClass))]
    public interface TaxTable
    {
        [DispId(1073938432)]
        string TaxGroupID { [DispId(1073938432)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938432)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938433)]
        short TaxSequenceID { [DispId(1073938433)] get; [DispId(1073938433)] [param: In] set; }

        [DispId(1073938434)]
        string CountryID { [DispId(1073938434)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938434)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1073938435)]
        string TaxRegionID { [DispId(1073938435)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1073938435)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
