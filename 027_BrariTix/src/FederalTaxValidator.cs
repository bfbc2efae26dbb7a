using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Interface of the federal tax number validator GlobalSettings exposes: it shares the GUID of _FederalTaxValidator and adds nothing to it.
    /// </summary>
    [ComImport]
    [Guid("1ACA355B-AF6C-492B-8436-CD3A66B90523")]
    public interface FederalTaxValidator : _FederalTaxValidator
    {
    }
}
