/*
 * Printer stations with power-of-two values, journal 1, receipt 2 and slip 4.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("D28D1DF2-8AC9-444A-9A2C-27DC41456A5B")]
public enum PrinterStationConstants
{
    PtrSJournal = 1,
    PtrSReceipt,
    PtrSSlip = 4
}
