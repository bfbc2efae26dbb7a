/*
 * Message states with fixed values 0 to 3, each given a Guid for COM interop.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("AE01FEFA-99B7-48FB-9C46-48ADA67503FB")]
public enum MsgStateEnum
{
    MsgNew = 0,
    MsgRead = 1,
    msgDeleted = 2,
    MsgNotDeleted = 3
}
