/*
 * Action flags with distinct power-of-two values, so several can be combined with bitwise OR. For
 * example, scaPrint | scaSendEmail | scaExportXML is 1 + 2 + 8 = 11, and scaNone, at 0, means no
 * action.
 */
namespace DorlaVex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("1F41DB70-BF76-4F18-862B-3E49508BC459")]
    public enum StatusChangeActionFlags
    {
        scaNone = 0,
        scaChange = 0x20,
        scaExportXML = 8,
        scaPrint = 1,
        scaRequestComment = 0x40,
        scaSendEmail = 2,
        scaSendSMS = 4,
        scaSendSMStoSalesman = 0x100,
        scaSendSMStoUser = 0x80,
        scaTurnaround = 0x10
    }
}
