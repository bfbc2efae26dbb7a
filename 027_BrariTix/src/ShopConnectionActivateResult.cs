/*
 * Shop activation outcomes as powers of two, so for example 1|4 = 5 means activated with a reboot
 * required.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("7160DB4E-FE5A-408D-A8BD-5613EAC890DF")]
public enum ShopConnectionActivateResult
{
    scarNone = 0,
    scarActivated = 1,
    scarDeactivated = 2,
    scarRebootRequired = 4,
    scarError = 8
}
