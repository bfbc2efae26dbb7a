using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new SimpleItemDetailList() creates SimpleItemDetailListClass; it carries the Guid of _SimpleItemDetailList.
    /// </summary>
    [ComImport, Guid("70FB14EC-B860-43E1-8086-B2013D7FB42D"), CoClass(typeof(SimpleItemDetailListClass))]
    public interface SimpleItemDetailList : _SimpleItemDetailList
    {
    }
}
