using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new AccountingGroupList() creates AccountingGroupListClass; it carries the Guid of _AccountingGroupList.
    /// </summary>
    [ComImport, Guid("8EB8A1E5-D2AB-45EF-852E-14EF465E7E99"), CoClass(typeof(AccountingGroupListClass))]
    public interface AccountingGroupList : _AccountingGroupList
    {
    }
}
