using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
    /// <summary>
    /// The ledger account services BSOSCEngine creates, with their events. No caller names a member of
    /// them, so none is declared here.
    /// </summary>
    [ComImport]
    [Guid("7A123ED5-D7EF-4A8E-B1D6-99E35B17C3DC")]
    public interface BSOSCLedgerAccount : __BSOSCLedgerAccount_Event
    {
    }
}
