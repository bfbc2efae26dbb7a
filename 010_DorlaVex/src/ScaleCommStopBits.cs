/*
 * Encodes serial stop bits as codes, not counts: scStpBitOne is 0 and scStpBitOne_Point_Five is 1.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;

    [Guid("8F61F8BC-818E-4D1A-8125-8D7E4B875363")]
    public enum ScaleCommStopBits
    {
        scStpBitOne = 0,
        scStpBitOne_Point_Five = 1,
        scStpBitTwo = 2
    }
}
