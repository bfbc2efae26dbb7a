/*
 * Printer status update codes, grouped as cover 11–12, journal paper 21–23 and receipt paper
 * 24–26.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("881F67A7-30D3-46D9-93C0-83AF07BEBC78")]
public enum OPOSStatusUpdateEvent
{
    PtrSueCoverOpen = 11,
    PtrSueCoverOk = 12,
    PtrSueJrnEmpty = 21,
    PtrSueJrnNearempty = 22,
    PtrSueJrnPaperok = 23,
    PtrSueRecEmpty = 24,
    PtrSueRecNearempty = 25,
    PtrSueRecPaperok = 26
}
