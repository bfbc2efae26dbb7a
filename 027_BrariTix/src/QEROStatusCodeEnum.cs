/*
 * QERO status codes numbered from 0, where qscUnknown is 0 and qscEnvironmentIsLocked is 10.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("C0706D37-5515-4529-BF38-7612CA106310")]
public enum QEROStatusCodeEnum
{
    qscUnknown,
    qscNotFound,
    qscUnauthorized,
    qscBadRequest,
    qscTimeout,
    qscCancelled,
    qscExceptionOccurred,
    qscSerializationError,
    qscLocked,
    qscEnvironmentAlreadyExists,
    qscEnvironmentIsLocked
}
