/*
 * Declares turnaround options as an enum with a fixed COM Guid; each member is a single bit.
 */
namespace DorlaVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [GuidAttribute("CF7FFEC8-F889-43DC-A937-6405849368C9")]
    public enum TurnaroundOptionsEnum
    {
        
        /// <summary>
        /// 2 and 4 are separate bits, so OR-ing both gives 6 without clashing with either.
        /// </summary>
        turnOptDetailsInfo = 2,
        
        turnOptCommentsInfo = 4,
    }
}
