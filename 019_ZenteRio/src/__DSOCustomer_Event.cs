namespace ZenteRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface that __DSOCustomer_EventProvider implements. add_X and remove_X share the DispId
    /// of event X in __DSOCustomer.
    /// </summary>
    [ComEventInterface(typeof(__DSOCustomer), typeof(__DSOCustomer_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __DSOCustomer_Event
    {
        [DispId(1)]
        void add_FoundCustomer(__DSOCustomer_FoundCustomerEventHandler handler);
        [DispId(1)]
        void remove_FoundCustomer(__DSOCustomer_FoundCustomerEventHandler handler);
        [DispId(2)]
        void add_SearchFinished(__DSOCustomer_SearchFinishedEventHandler handler);
        [DispId(2)]
        void remove_SearchFinished(__DSOCustomer_SearchFinishedEventHandler handler);
    }
}
