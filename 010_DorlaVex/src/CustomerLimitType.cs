/*
 * Kinds of customer limit. ltCanceled is 0, so it is the value a default-initialised field holds.
 */
namespace DorlaVex {
    using System.Runtime.InteropServices;

    [Guid("2BA70227-D262-46BE-8C5D-380B1FB888FF")]
    public enum CustomerLimitType {
        ltCanceled = 0,
        ltValue = 1,
        ltDays = 2,
    }
}
