using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TillScaleSalesmanList() creates TillScaleSalesmanListClass; it carries the Guid of _TillScaleSalesmanList.
    /// </summary>
    [ComImport, Guid("8F1D9E16-B2CC-4E8D-8EA4-B6DD736BE5E1"), CoClass(typeof(TillScaleSalesmanListClass))]
    public interface TillScaleSalesmanList : _TillScaleSalesmanList
    {
    }
}
