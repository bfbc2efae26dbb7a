  /*
   * Reasons for charging under cash accounting, numbered 0 to 5. cmAlwaysChargeable is 0, so it is
   * also the enum's default value.
   */
  namespace DorlaVex {
      using System.Runtime.InteropServices;

      [Guid("A1FD0EF4-F041-4728-ACF3-8E0F73B2AAEC")]
      public enum CashAccountChargeableMotives
      {
          cmAlwaysChargeable = 0,
          cmTotallyOrPartiallyPaidInvoice = 1,
          cmPaymentDocument = 2,
          cmInvoicePaymentOverdue = 3,
          cmCashAccountingSchemeSignOut = 4,
          cmCeasedActivity = 5,
      }
  }
