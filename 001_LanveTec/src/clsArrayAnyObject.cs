using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface: `new clsArrayAnyObject()` creates a clsArrayAnyObjectClass. It takes the Guid of _clsArrayAnyObject
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("C3F75F0C-3142-463C-B05E-0D791ACA11D0")]
    [CoClass(typeof(clsArrayAnyObjectClass))]
    public interface clsArrayAnyObject : _clsArrayAnyObject
    {
    }
}
