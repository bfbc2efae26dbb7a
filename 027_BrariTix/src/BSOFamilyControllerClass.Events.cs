/*
 * Declares, for three events of BSOFamilyControllerClass, add and remove accessors as virtual
 * extern methods, so their bodies are supplied outside C#.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __BSOFamilyController_Event that BSOFamilyControllerClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOFamilyControllerClass
    {
        /// <summary>
        /// Each event has one add and one remove method taking the same handler type; a derived
        /// class overriding one should override its partner.
        /// </summary>
        public virtual extern void add_ValidateControls(__BSOFamilyController_ValidateControlsEventHandler handler);
        public virtual extern void remove_ValidateControls(__BSOFamilyController_ValidateControlsEventHandler handler);
        public virtual extern void add_Error(__BSOFamilyController_ErrorEventHandler handler);
        public virtual extern void remove_Error(__BSOFamilyController_ErrorEventHandler handler);
        public virtual extern void add_ConfirmIDChange(__BSOFamilyController_ConfirmIDChangeEventHandler handler);
        public virtual extern void remove_ConfirmIDChange(__BSOFamilyController_ConfirmIDChangeEventHandler handler);
    }
}
