using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ConfTerminalList() creates ConfTerminalListClass; it carries the Guid of _ConfTerminalList.
    /// </summary>
    [ComImport, Guid("F60B6421-CBE4-4722-AA10-03953276CED8"), CoClass(typeof(ConfTerminalListClass))]
    public interface ConfTerminalList : _ConfTerminalList
    {
    }
}
