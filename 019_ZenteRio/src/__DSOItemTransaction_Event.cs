namespace ZenteRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface that __DSOItemTransaction_EventProvider implements. add_X and remove_X share the DispId
    /// of event X in __DSOItemTransaction.
    /// </summary>
    [ComEventInterface(typeof(__DSOItemTransaction), typeof(__DSOItemTransaction_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __DSOItemTransaction_Event
    {
        [DispId(1)]
        void add_WarningAplyPromotionError(__DSOItemTransaction_WarningAplyPromotionErrorEventHandler handler);
        [DispId(1)]
        void remove_WarningAplyPromotionError(__DSOItemTransaction_WarningAplyPromotionErrorEventHandler handler);
    }
}
