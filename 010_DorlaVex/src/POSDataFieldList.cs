using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new POSDataFieldList() creates POSDataFieldListClass; it carries the Guid of _POSDataFieldList.
    /// </summary>
    [ComImport, Guid("5271C185-B050-4C23-8A51-B04C3EE45905"), CoClass(typeof(POSDataFieldListClass))]
    public interface POSDataFieldList : _POSDataFieldList
    {
    }
}
