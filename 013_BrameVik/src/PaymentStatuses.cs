/*
 * Two payment status codes, 211 and 212, fixed by the COM side.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
    [Guid("6C63786D-1C18-4EDF-8802-0CE2A2D0B48E")]
    public enum PaymentStatuses
    {
        PSN = 211,
        psA = 212,
    }
}
