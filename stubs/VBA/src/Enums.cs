// Stand-in for an outside library: the VBA type library (VBA). Declarations only, holding
// the enums that the parts name.
namespace VBA
{
    public enum VbMsgBoxResult
    {
        vbOK = 1,
        vbCancel = 2,
        vbAbort = 3,
        vbRetry = 4,
        vbIgnore = 5,
        vbYes = 6,
        vbNo = 7
    }

    /// <summary>
    /// VBA's own VbMsgBoxStyle also has vbDefaultButton4 (768), vbMsgBoxHelpButton (16384) and
    /// vbMsgBoxSetForeground (65536); this stub lacks them.
    /// </summary>
    public enum VbMsgBoxStyle
    {
        vbOKOnly = 0,
        vbOKCancel = 1,
        vbAbortRetryIgnore = 2,
        vbYesNoCancel = 3,
        vbYesNo = 4,
        vbRetryCancel = 5,
        vbCritical = 16,
        vbQuestion = 32,
        vbExclamation = 48,
        vbInformation = 64,
        vbDefaultButton1 = 0,
        vbDefaultButton2 = 256,
        vbDefaultButton3 = 512,
        vbApplicationModal = 0,
        vbSystemModal = 4096
    }

    public enum VbCallType
    {
        VbMethod = 1,
        VbGet = 2,
        VbLet = 4,
        VbSet = 8
    }

    public enum VbDayOfWeek
    {
        vbUseSystemDayOfWeek = 0,
        vbSunday = 1,
        vbMonday = 2,
        vbTuesday = 3,
        vbWednesday = 4,
        vbThursday = 5,
        vbFriday = 6,
        vbSaturday = 7
    }

    public enum VbFirstWeekOfYear
    {
        vbUseSystem = 0,
        vbFirstJan1 = 1,
        vbFirstFourDays = 2,
        vbFirstFullWeek = 3
    }

    public enum VbVarType
    {
        vbEmpty = 0,
        vbNull = 1,
        vbInteger = 2,
        vbLong = 3,
        vbSingle = 4,
        vbDouble = 5,
        vbCurrency = 6,
        vbDate = 7,
        vbString = 8,
        vbObject = 9,
        vbError = 10,
        vbBoolean = 11,
        vbVariant = 12,
        vbDataObject = 13,
        vbDecimal = 14,
        vbByte = 17,
        vbUserDefinedType = 36,
        vbArray = 8192
    }
}
