/*
 * Bit flags, each a distinct power of two, so actions combine with bitwise OR and are tested with
 * AND; for example, scaPrint | scaSendEmail is 3, and scaNone (0) means no action.
 */
#pragma warning disable 1591

namespace DorlaVex {
    
    
    [global::System.Runtime.InteropServices.GuidAttribute("F1986EA7-E167-4B8F-89A1-97B254B14A3B")]
    public enum StatusChangeActionFlags {
        
        scaNone = 0,
        
        scaPrint = 1,
        
        scaSendEmail = 2,
        
        scaSendSMS = 4,
        
        scaExportXML = 8,
        
        scaTurnaround = 16,
        
        scaChange = 32,
        
        scaRequestComment = 64,
        
        scaSendSMStoUser = 128,
        
        scaSendSMStoSalesman = 256,
    }
}
#pragma warning restore 1591
