using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface of clsCollectionObjects. It takes the Guid of _clsCollectionObjects and adds no members.
    /// </summary>
    [ComImport]
    [Guid("8AB90F21-54B8-4530-A1CD-545FCC47234A")]
    public interface clsCollectionObjects : _clsCollectionObjects
    {
    }
}
