/*
 * Selects the group of a menu item, read and written through ExtenderMenuItemClass.GroupType: 0
 * means actions and 1 means extra options.
 */
#pragma warning disable 1591


namespace BrariTix
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("95F41F07-8F40-402D-A026-0293BC1DCC6E")]
    public enum ExtenderGroupType
    {

        ExtenderGroupTypeActions = 0,

        ExtenderGroupTypeExtraOptions = 1,
    }
}
