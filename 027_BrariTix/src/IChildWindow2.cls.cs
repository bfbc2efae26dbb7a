using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _IChildWindow2, so "new IChildWindow2()" creates IChildWindow2Class through CoClass.
    /// </summary>
    [ComImport]
    [Guid("A3DB672C-420D-40DF-AC20-A3D8D004A689")]
    [CoClass(typeof (IChildWindow2Class))]
    public interface IChildWindow2 : _IChildWindow2
    {
    }
}
