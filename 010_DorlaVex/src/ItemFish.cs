using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemFish() creates ItemFishClass; it carries the Guid of _ItemFish.
    /// </summary>
    [ComImport, Guid("A95F91AC-E58C-4CEF-944A-2CAF101AFE04"), CoClass(typeof(ItemFishClass))]
    public interface ItemFish : _ItemFish
    {
    }
}
