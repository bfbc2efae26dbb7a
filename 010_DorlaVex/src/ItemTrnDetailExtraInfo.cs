using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ItemTrnDetailExtraInfo() creates ItemTrnDetailExtraInfoClass; it carries the Guid of _ItemTrnDetailExtraInfo.
    /// </summary>
    [ComImport, Guid("26EB0F65-D192-49E5-A802-35DA9A776E9F"), CoClass(typeof(ItemTrnDetailExtraInfoClass))]
    public interface ItemTrnDetailExtraInfo : _ItemTrnDetailExtraInfo
    {
    }
}
