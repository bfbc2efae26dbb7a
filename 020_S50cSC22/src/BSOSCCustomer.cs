using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
    /// <summary>
    /// The customer services BSOSCEngine creates, with their events. No caller names a member of
    /// them, so none is declared here.
    /// </summary>
    [ComImport]
    [Guid("4C3821A0-399F-456A-AA29-E800CCA399A4")]
    public interface BSOSCCustomer : __BSOSCCustomer_Event
    {
    }
}
