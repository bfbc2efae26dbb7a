/*
 * Fixed integer codes, 61 to 74, that the COM side exchanges for payment mechanisms; renumbering a
 * member breaks that match.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
    [Guid("BF25852E-D5E4-4EDB-AFC1-9E3792A7509E")]
    public enum PaymentMechanisms
    {
        pmNU = 61,
        pmCH = 62,
        pmCC = 63,
        pmCD = 64,
        pmTB = 65,
        pmTR = 66,
        pmCS = 67,
        pmLC = 68,
        pmMB = 69,
        pmPR = 70,
        pmCO = 71,
        pmDE = 72,
        pmOU = 73,
        pmCI = 74,
    }
}
