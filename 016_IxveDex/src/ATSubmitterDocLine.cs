using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of ATSubmitterDocLineClass; its members are those of _ATSubmitterDocLine.
    /// </summary>
    [ComImport, Guid("07498397-3BFC-4C43-8557-BEEFD7E69138"), CoClass(typeof(ATSubmitterDocLineClass))]
    public interface ATSubmitterDocLine : _ATSubmitterDocLine
    {
    }
}
