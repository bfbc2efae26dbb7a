using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Interface of a ItemCustomer object; it carries the Guid of _ItemCustomer.
    /// </summary>
    [ComImport, Guid("CBEAAE76-DE88-4275-9B88-90A96B8712E4")]
    public interface ItemCustomer : _ItemCustomer
    {
    }
}
