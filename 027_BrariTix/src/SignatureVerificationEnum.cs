/*
 * Signature check result, where 0 is unsigned, 1 is failed and 2 is successful.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("6FEC86BA-389B-42C8-8989-3EB69E12FD35")]
public enum SignatureVerificationEnum
{
    sgUnsigned = 0,
    sgSignVerificationFailed = 1,
    sgSignVerificationSuccessful = 2
}
