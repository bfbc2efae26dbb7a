/*
 * Exposes a COM customer contract with two calls that each map a date to a date, plus a Clone
 * returning another CustomerContract.
 */
namespace DorlaVex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    [TypeLibType(((short)(4304)))]
    [Guid("DC871F8C-9531-4475-85ED-F129820E253E")]
    [ComImport()]
    public interface _CustomerContract {
        
        /// <summary>
        /// ActualDate goes in only; blnStartAtSameDate is optional, false when omitted, and passed
        /// by reference in both directions, so the COM side can change the caller's variable.
        /// GetPreviousContractDate takes the same pair.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetNextContractDate([In()] System.DateTime ActualDate, [Optional()] [DefaultParameterValue(false)] [Out()] [In()] ref bool blnStartAtSameDate);
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetPreviousContractDate([In()] System.DateTime ActualDate, [Optional()] [DefaultParameterValue(false)] [Out()] [In()] ref bool blnStartAtSameDate);
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerContract Clone();
    }
}
