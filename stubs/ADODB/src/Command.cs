// Stand-in for an outside library: the ADO type library (ADODB). Declarations only.
using System.Runtime.InteropServices;

namespace ADODB
{
    /// <summary>
    /// CoClass maps `new Command()` to its coclass.
    /// </summary>
    [ComImport]
    [Guid("5367569A-877E-47FA-B245-004B2BC572DF")]
    [CoClass(typeof(CommandClass))]
    public interface Command : _Command
    {
    }
}
