/*
 * Sets serial parity for a scale link; scParityNone is 0, odd and even are 1 and 2, and mark and
 * space are 3 and 4.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;

    [Guid("ED11C62B-7E7A-4E57-81DD-F8979A779D61")]
    public enum ScaleCommParity
    {
        scParityEven = 2,
        scParityMark = 3,
        scParityNone = 0,
        scParityOdd = 1,
        scParitySpace = 4
    }
}
