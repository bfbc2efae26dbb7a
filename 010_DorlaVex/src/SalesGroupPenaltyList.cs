using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new SalesGroupPenaltyList() creates SalesGroupPenaltyListClass; it carries the Guid of _SalesGroupPenaltyList.
    /// </summary>
    [ComImport, Guid("D61B3C3B-7A41-45C4-9E39-CDC026443C71"), CoClass(typeof(SalesGroupPenaltyListClass))]
    public interface SalesGroupPenaltyList : _SalesGroupPenaltyList
    {
    }
}
