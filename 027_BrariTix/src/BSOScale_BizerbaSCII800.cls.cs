using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOScale_BizerbaSCII800, so "new BSOScale_BizerbaSCII800()" creates BSOScale_BizerbaSCII800Class through CoClass.
    /// </summary>
    [ComImport]
    [Guid("872AE727-0068-4FDF-8B80-162A90946550")]
    [CoClass(typeof (BSOScale_BizerbaSCII800Class))]
    public interface BSOScale_BizerbaSCII800 : _BSOScale_BizerbaSCII800
    {
    }
}
