/*
 * Scale error codes, where zero means no error, -1 to -14 cover communication and validation
 * failures, and a separate group of positive codes follows.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("0496C228-4FD6-4E66-A325-EE497ACB34CF")]
public enum POSScaleErrorEnum
{
    ERR_NONE = 0,
    ERR_COMMUNICATION = -1,
    ERR_WRITTING = -2,
    ERR_READING = -3,
    ERR_NAK = -4,
    ERR_NEGATIVE = -5,
    ERR_UNSTABLE = -6,
    ERR_UNITIALIZED = -7,
    ERR_MODEINVALID = -8,
    ERR_OVERWEIGHT = -9,
    ERR_UNDERWEIGHT = -10,
    ERR_UNCHANGED = -11,
    ERR_PRICEINVALID = -12,
    ERR_TARAINVALID = -13,
    ERR_TEXTINVALID = -14,
    /// <summary>
    /// From here on the codes are positive, so a check for negative values alone does not catch
    /// them.
    /// </summary>
    ERR_READTIMEOUT = 202,
    ERR_BUFFEROVERFLOW = 203,
    ERR_CHECKSUM = 204,
    ERR_STB = 212
}
