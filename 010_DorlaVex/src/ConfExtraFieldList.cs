using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Interface of a ConfExtraFieldList object; it carries the Guid of _ConfExtraFieldList.
    /// </summary>
    [ComImport, Guid("4B8BA7FE-8BD2-4F8E-9C35-7771CE03D38D")]
    public interface ConfExtraFieldList : _ConfExtraFieldList
    {
    }
}
