using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new AccountingGroup() creates AccountingGroupClass; it carries the Guid of _AccountingGroup.
    /// </summary>
    [ComImport, Guid("BB56F488-65FB-4777-A6BE-858CF784B737"), CoClass(typeof(AccountingGroupClass))]
    public interface AccountingGroup : _AccountingGroup
    {
    }
}
