/*
 * Lists the kinds of records a search can target, exposed to COM under a fixed GUID.
 */
namespace DranoTo {
    using System;
    using System.Runtime.InteropServices;

    [Guid("041918B2-E556-4A5E-84A2-88CB807BFC87")]
    public enum SearchEntities {
        /// <summary>
        /// No member has an explicit value, so they number from 0 in order: sITEM is 0, sSUPPLIER
        /// is 2 and sSUPPLIERPARTYADDRESSES is 18. Inserting or reordering members changes the
        /// integers seen across COM.
        /// </summary>
        sITEM,
        sCUSTOMER,
        sSUPPLIER,
        sCUSTOMERPARTYCONTACTS,
        sSUPPLIERPARTYCONTACTS,
        sSALESINVOICES,
        sSALESQUOTES,
        sSALESORDERS,
        sSALESRETURNS,
        sSALESSHIPMENT,
        sBUYORDERS,
        sBUYSHIPMENT,
        sBUYINVOICES,
        sDOCSTOCK,
        sCUSTOMERACCOUNTTRANSACTIONS,
        sSUPPLIERACCOUNTTRANSACTIONS,
        sLEDGERACCOUNTTRANSACTIONS,
        sCUSTOMERPARTYADDRESSES,
        sSUPPLIERPARTYADDRESSES
    }
}
