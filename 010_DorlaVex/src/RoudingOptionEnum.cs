/*
 * Selects a rounding mode; roNone is 0, so an unset value equals roNone.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;

    [Guid("DE9A996A-65C2-4F2B-82CA-FD1C1769F4F4")]
    public enum RoudingOptionEnum
    {
        roEndsIn = 2,
        roMultipleOf = 1,
        roNone = 0
    }
}
