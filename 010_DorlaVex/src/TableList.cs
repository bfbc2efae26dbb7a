using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TableList() creates TableListClass; it carries the Guid of _TableList.
    /// </summary>
    [ComImport, Guid("712F7AE0-B7E5-46E9-A8FC-656B81EF41DF"), CoClass(typeof(TableListClass))]
    public interface TableList : _TableList
    {
    }
}
