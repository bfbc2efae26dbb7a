/*
 * Contract states passed to COM as integers, starting with scsAll at 0 and rising by one to
 * scsCredit at 4.
 */
namespace DorlaVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E1327329-3EBE-41B4-988F-254E0C47D9EE")]
    public enum ServiceContractState
    {
        scsAll,
        scsActive,
        scsCompleted,
        scsInactive,
        scsCredit
    }
}
