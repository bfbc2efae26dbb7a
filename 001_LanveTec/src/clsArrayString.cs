using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface of clsArrayString. It takes the Guid of _clsArrayString and adds no members.
    /// </summary>
    [ComImport]
    [Guid("10CBCE52-9037-48AB-AD47-FCC12C26B125")]
    public interface clsArrayString : _clsArrayString
    {
    }
}
