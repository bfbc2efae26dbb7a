/*
 * QERO action kinds numbered from 0, with qakUnknown as the default 0 and qakCreateCustomer at 9.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("49A3922E-0B63-4568-8DA4-E3AF0E669B25")]
public enum QEROActionKindEnum
{
    qakUnknown,
    qakGetBalance,
    qakGetEditProfileLink,
    qakHoldTransaction,
    qakConfirmTransaction,
    qakCancelTransaction,
    qakSendTransaction,
    qakReturnTransaction,
    qakCreateEnvironment,
    qakCreateCustomer
}
