using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new SimpleItemDetail() creates SimpleItemDetailClass; it carries the Guid of _SimpleItemDetail.
    /// </summary>
    [ComImport, Guid("DFEB3A25-F6FE-42FB-BAF5-73375009A443"), CoClass(typeof(SimpleItemDetailClass))]
    public interface SimpleItemDetail : _SimpleItemDetail
    {
    }
}
