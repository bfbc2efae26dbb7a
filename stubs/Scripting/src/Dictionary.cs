// Stand-in for an outside library: the scripting runtime type library (Scripting).
// Declarations only.
using System.Runtime.InteropServices;

namespace Scripting
{
    /// <summary>
    /// CoClass maps `new Dictionary()` to its coclass.
    /// </summary>
    [ComImport]
    [Guid("D18443D1-9821-47C4-869F-95FAB4F8FE43")]
    [CoClass(typeof(DictionaryClass))]
    public interface Dictionary : IDictionary
    {
    }
}
