using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
    /// <summary>
    /// The item transaction services BSOSCEngine creates, with their events. No caller names a member of
    /// them, so none is declared here.
    /// </summary>
    [ComImport]
    [Guid("84BD0CF3-DEF1-49BB-9A29-7E286B833D85")]
    public interface BSOSCItemTrans : __BSOSCItemTrans_Event
    {
    }
}
