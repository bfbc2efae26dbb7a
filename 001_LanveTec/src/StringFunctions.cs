using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface: `new StringFunctions()` creates a StringFunctionsClass. It takes the Guid
    /// of _StringFunctions and adds no members.
    /// </summary>
    [ComImport]
    [Guid("A59F240C-343D-48FB-B060-A1124AD594F8")]
    [CoClass(typeof(StringFunctionsClass))]
    public interface StringFunctions : _StringFunctions
    {
    }
}
