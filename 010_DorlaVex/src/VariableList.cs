using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new VariableList() creates VariableListClass; it carries the Guid of _VariableList.
    /// </summary>
    [ComImport, Guid("F228443A-D83B-412F-A53D-86DA408ACF1B"), CoClass(typeof(VariableListClass))]
    public interface VariableList : _VariableList
    {
    }
}
