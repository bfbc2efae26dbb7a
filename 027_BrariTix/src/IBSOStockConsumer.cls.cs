using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _IBSOStockConsumer, so "new IBSOStockConsumer()" creates IBSOStockConsumerClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("2229FF50-A344-4F9B-908E-AA33BA9E494A")]
    [CoClass(typeof (IBSOStockConsumerClass))]
    public interface IBSOStockConsumer : _IBSOStockConsumer
    {
    }
}
