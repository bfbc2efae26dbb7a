/*
 * Message direction, where Sended is 0 and Received is 1.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("B883674C-DF31-4B84-8740-119E6197F2F8")]
public enum MsgTypeEnum
{
    Sended,
    Received
}
