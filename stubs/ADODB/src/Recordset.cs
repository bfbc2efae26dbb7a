// Stand-in for an outside library: the ADO type library (ADODB). Declarations only.
using System.Runtime.InteropServices;

namespace ADODB
{
    /// <summary>
    /// CoClass maps `new Recordset()` to its coclass.
    /// </summary>
    [ComImport]
    [Guid("5E9971A1-2279-41BD-A02F-7C3AB03DAA1F")]
    [CoClass(typeof(RecordsetClass))]
    public interface Recordset : _Recordset
    {
    }
}
