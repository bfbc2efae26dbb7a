// Stand-in for an outside library: the VB runtime type library (VBRUN). Declarations only,
// holding the key and shift enums that the parts name; the host passes key codes and shift
// states as these types.
namespace VBRUN
{
    public enum KeyCodeConstants
    {
        vbKeyBack = 8,
        vbKeyTab = 9,
        vbKeyReturn = 13,
        vbKeyEscape = 27,
        vbKeySpace = 32,
        vbKeyPageUp = 33,
        vbKeyPageDown = 34,
        vbKeyEnd = 35,
        vbKeyHome = 36,
        vbKeyLeft = 37,
        vbKeyUp = 38,
        vbKeyRight = 39,
        vbKeyDown = 40,
        vbKeyInsert = 45,
        vbKeyDelete = 46,
        vbKeyF1 = 112,
        vbKeyF2 = 113,
        vbKeyF3 = 114,
        vbKeyF4 = 115,
        vbKeyF5 = 116,
        vbKeyF6 = 117,
        vbKeyF7 = 118,
        vbKeyF8 = 119,
        vbKeyF9 = 120,
        vbKeyF10 = 121,
        vbKeyF11 = 122,
        vbKeyF12 = 123
    }

    public enum ShiftConstants
    {
        vbShiftMask = 1,
        vbCtrlMask = 2,
        vbAltMask = 4
    }
}
