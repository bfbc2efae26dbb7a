using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TaxValueList() creates TaxValueListClass; it carries the Guid of _TaxValueList.
    /// </summary>
    [ComImport, Guid("2C05B75B-4871-4EFB-80FA-0F8521D43615"), CoClass(typeof(TaxValueListClass))]
    public interface TaxValueList : _TaxValueList
    {
    }
}
