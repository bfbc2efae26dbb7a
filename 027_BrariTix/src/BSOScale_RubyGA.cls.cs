using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOScale_RubyGA, so "new BSOScale_RubyGA()" creates BSOScale_RubyGAClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("03CA0018-E0AD-4317-8757-BFE011250342")]
    [CoClass(typeof (BSOScale_RubyGAClass))]
    public interface BSOScale_RubyGA : _BSOScale_RubyGA
    {
    }
}
