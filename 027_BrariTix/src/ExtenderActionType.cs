#pragma warning disable 1591


namespace BrariTix
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("30A57906-C967-4D9E-AA82-64BB85863252")]
    public enum ExtenderActionType
    {

        // Not specified
        ExtenderActionNone = 0,

        // For an ListItem this is the action that will be fired on a Enter-key or double-click
        ExtenderActionPrimary = 1,

        // Secondary action to be used by extender's
        ExtenderActionSecondary = 2,

        // Tertiary action to be used by extender's
        ExtenderActionTertiary = 3,

        // Focus extra options for a list item
        ExtenderActionFocus = 4,
    }
}
