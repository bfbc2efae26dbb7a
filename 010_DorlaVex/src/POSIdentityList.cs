using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new POSIdentityList() creates POSIdentityListClass; it carries the Guid of _POSIdentityList.
    /// </summary>
    [ComImport, Guid("8F576083-04BB-4766-A93F-A3554555E668"), CoClass(typeof(POSIdentityListClass))]
    public interface POSIdentityList : _POSIdentityList
    {
    }
}
