using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface of clsArrayString2. It takes the Guid of _clsArrayString2 and adds no members.
    /// </summary>
    [ComImport]
    [Guid("45E4B85E-649E-48AB-9BF4-960F42A1B1B1")]
    public interface clsArrayString2 : _clsArrayString2
    {
    }
}
