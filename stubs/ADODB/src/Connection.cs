// Stand-in for an outside library: the ADO type library (ADODB). Declarations only.
using System.Runtime.InteropServices;

namespace ADODB
{
    /// <summary>
    /// CoClass maps `new Connection()` to its coclass.
    /// </summary>
    [ComImport]
    [Guid("7B64CBC9-E7A1-46C5-9218-BB52BB6BD959")]
    [CoClass(typeof(ConnectionClass))]
    public interface Connection : _Connection
    {
    }
}
