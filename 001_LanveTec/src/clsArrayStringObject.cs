using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface of clsArrayStringObject. It takes the Guid of _clsArrayStringObject and adds no members.
    /// </summary>
    [ComImport]
    [Guid("C08DD2FE-B80D-4611-99AB-AC84D44ACCF7")]
    public interface clsArrayStringObject : _clsArrayStringObject
    {
    }
}
