/*
 * Message party kinds numbered User 0, Salesman 1 and Both 2.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("6E39AFB5-3B99-4F4A-A6B7-86CA10946680")]
public enum MsgUserTypeEnum
{
    User,
    Salesman,
    Both
}
