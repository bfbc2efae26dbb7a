using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOItemLastPrices, so "new BSOItemLastPrices()" creates BSOItemLastPricesClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("005E04E5-EA96-4C8E-A2D6-72C2A0EDA7DC")]
    [CoClass(typeof (BSOItemLastPricesClass))]
    public interface BSOItemLastPrices : _BSOItemLastPrices
    {
    }
}
