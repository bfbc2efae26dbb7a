/*
 * EMV transaction stages numbered 0 to 7, one value at a time. Each -ing stage comes directly
 * before its finished form, for example emvCommiting 2 and emvCommit 3.
 */
#pragma warning disable 1591


namespace BrariTix
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("D0595510-0D8B-4225-B524-F170CDD1F406")]
    public enum EMVTransactionStatus
    {

        emvBeginning = 0,

        emvBegin = 1,

        emvCommiting = 2,

        emvCommit = 3,

        emvRollingBack = 4,

        emvRollback = 5,

        emvPinPadOpen = 6,

        emvPinPadClosed = 7,
    }
}
