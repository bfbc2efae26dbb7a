using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Interface of a PartyTaxGroupList object; it carries the Guid of _PartyTaxGroupList.
    /// </summary>
    [ComImport, Guid("24FB2492-3CE4-4F59-8594-DD70E106DA22")]
    public interface PartyTaxGroupList : _PartyTaxGroupList
    {
    }
}
