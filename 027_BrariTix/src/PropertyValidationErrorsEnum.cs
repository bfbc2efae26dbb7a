/*
 * Property validation error codes, with veNone at -1 so that every real error is zero or above.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("E06D06B6-2A22-4B12-8DCE-C953934A6EF6")]
public enum PropertyValidationErrorsEnum
{
    veNone = -1,
    /// <summary>
    /// Counting restarts after -1, so this member is 0 and veProductionDate is 10.
    /// </summary>
    vePropertyValue1,
    vePropertyValue1_Key2,
    vePropertyValue1_Key3,
    vePropertyValue2,
    vePropertyValue2_Key2,
    vePropertyValue2_Key3,
    vePropertyValue3,
    vePropertyValue3_Key2,
    vePropertyValue3_Key3,
    veExpirationDate,
    veProductionDate
}
