/*
 * Managed wrapper for a COM class. Constructing it creates the COM object named by the class Guid,
 * and every extern method is forwarded by the runtime to the matching member of that object. Clone
 * returns another CustomerContract reference, and the two date methods take a reference date and
 * return a date.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("424C3A77-1271-47C8-B185-7CA6FBA7A0B4"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class CustomerContractClass : _CustomerContract, CustomerContract {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerContract Clone();

        /// <summary>
        /// The flag is in/out. The COM side receives the caller's value, and whatever it writes is
        /// copied back into the caller's variable. Callers that omit it pass false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern DateTime GetNextContractDate([In] DateTime ActualDate, [Optional, DefaultParameterValue(false), In, Out] ref bool blnStartAtSameDate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern DateTime GetPreviousContractDate([In] DateTime ActualDate, [Optional, DefaultParameterValue(false), In, Out] ref bool blnStartAtSameDate);
    }
}
