/*
 * Style bits ORed into MsgBoxExtended's Buttons: values 0 to 7 pick the button set, 0x10 to 0x50
 * the icon, 0x100 to 0x400 the default button, and higher bits add modality and layout options.
 * For example msgExtYesNo | msgExtQuestion | msgExtDefaultButton2 = 4 + 0x20 + 0x100 = 0x124. The
 * enum has no Flags attribute, so ToString on a combined value gives the number, and several names
 * share 0.
 */
#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("5D74CF6D-7831-4542-BA39-67C215D73D27")]
    public enum MsgBoxStyleExtended
    {
        msgExtApplicationModal = 0,
        msgExtCritical = 0x10,
        msgExtDefaultButton1 = 0,
        msgExtDefaultButton2 = 0x100,
        msgExtDefaultButton3 = 0x200,
        msgExtDefaultButton4 = 0x300,
        msgExtDefaultButton5 = 0x400,
        msgExtExclamation = 0x30,
        msgExtInformation = 0x40,
        msgExtOKOnly = 0,
        msgExtOKCancel = 1,
        msgExtSystemModal = 0x1000,
        msgExtYesNo = 4,
        msgExtYesYesToallNoNoToAll = 6,
        msgExtYesYesToallNoNoToAllCancel = 7,
        msgExtYesNoCancel = 3,
        msgExtAbortRetryIgnore = 2,
        msgExtQuestion = 0x20,
        msgExtRetryCancel = 5,
        /// <summary>
        /// Written in decimal: 80 is 0x50, the next step after msgExtInformation's 0x40 in the icon
        /// range.
        /// </summary>
        msgExtCustomIcon = 80,
        msgExtMsgBoxHelpButton = 0x4000,
        msgExtMsgBoxRight = 0x80000,
        msgExtMsgBoxRtlReading = 0x100000,
        msgExtMsgBoxSetForeground = 0x10000
    }
}
