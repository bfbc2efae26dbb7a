using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Interface of the common transaction object the business objects expose: it shares the GUID of _BSOCommonTransaction and adds nothing to it.
    /// </summary>
    [ComImport]
    [Guid("9FE4A793-E0BC-4E43-B16A-3A8BAF96F387")]
    public interface BSOCommonTransaction : _BSOCommonTransaction
    {
    }
}
