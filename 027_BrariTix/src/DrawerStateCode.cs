/*
 * Drawer status codes from -1 to 4. They are consecutive values, not bits, so one code describes
 * the drawer at a time.
 */
#pragma warning disable 1591


namespace BrariTix
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("370A2370-1183-4D8A-A53E-A5632C0B3CA8")]
    public enum DrawerStateCode
    {

        DrawerStateUndefined = -1,

        DrawerStateClosed = 0,

        DrawerStateOpen = 1,

        DrawerStateUnsupported = 2,

        DrawerStateESCSequenceNotSet = 3,

        DrawerStateNoDrawerSet = 4,
    }
}
