using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
    /// <summary>
    /// Coclass interface: `new BSOSCItem()` creates a BSOSCItemClass. It takes the Guid of _BSOSCItem
    /// and adds no members.
    /// </summary>
    [ComImport]
    [Guid("AC13025F-74A9-4766-A9A2-3B436F95495C"), CoClass(typeof(BSOSCItemClass))]
    public interface BSOSCItem : _BSOSCItem, __BSOSCItem_Event
    {
    }
}
