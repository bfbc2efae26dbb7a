/*
 * Device states whose nonzero members are distinct bits: PowerOn, OnLine and PaperOk combine to 2
 * + 4 + 16 = 22, and 0 sets no bit.
 */
#pragma warning disable 1591


namespace BrariTix
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("B225D1B0-E83B-4741-ABDD-762A52B604A7")]
    public enum DeviceStateEnum
    {

        hrdStateNotReady = 0,

        hrdStateReady = 1,

        hrdStatePowerOn = 2,

        hrdStateOnLine = 4,

        hrdStateConnected = 8,

        hrdStatePaperOk = 16,
    }
}
