using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Interface of the extensibility controler MPSystemControler creates per entity: it shares the GUID of _MPGenericExtControler and adds nothing to it.
    /// </summary>
    [ComImport]
    [Guid("152B1DAF-06E7-4622-952E-7B9CC66881D0")]
    public interface MPGenericExtControler : _MPGenericExtControler
    {
    }
}
