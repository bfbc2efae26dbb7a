using System.Runtime.InteropServices;

namespace LanveTec
{
    /// <summary>
    /// Coclass interface: `new clsLArrayDouble2()` creates a clsLArrayDouble2Class. It takes the Guid of _clsLArrayDouble2
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("92BF61BC-FBF9-485C-8123-6E1F02E42B74")]
    [CoClass(typeof(clsLArrayDouble2Class))]
    public interface clsLArrayDouble2 : _clsLArrayDouble2
    {
    }
}
