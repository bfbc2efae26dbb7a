/*
 * Selects whether a ticket search goes by customer (0) or by ticket (1).
 */
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;

    [Guid("DF0DD28D-C5FD-4546-8E8C-094970277E2C")]
    public enum ScaleTicketSearchType
    {
        scSrchCustomer = 0,
        scSrchTicket = 1
    }
}
