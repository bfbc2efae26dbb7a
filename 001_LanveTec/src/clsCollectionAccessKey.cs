using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface of clsCollectionAccessKey. It takes the Guid of _clsCollectionAccessKey and adds no members.
    /// </summary>
    [ComImport]
    [Guid("1241E39E-9E98-408F-AF2F-CCA1A150D15C")]
    public interface clsCollectionAccessKey : _clsCollectionAccessKey
    {
    }
}
