using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOFamilyController: __BSOFamilyController_EventProvider implements it over
    /// the connection point. The provider declares add_ and remove_ methods, so they stand here as
    /// methods; each pair shares its event's DispId in __BSOFamilyController.
    /// </summary>
    [ComEventInterface(typeof(__BSOFamilyController), typeof(__BSOFamilyController_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOFamilyController_Event
    {
        [DispId(1)]
        void add_ValidateControls(__BSOFamilyController_ValidateControlsEventHandler handler);
        [DispId(1)]
        void remove_ValidateControls(__BSOFamilyController_ValidateControlsEventHandler handler);
        [DispId(2)]
        void add_Error(__BSOFamilyController_ErrorEventHandler handler);
        [DispId(2)]
        void remove_Error(__BSOFamilyController_ErrorEventHandler handler);
        [DispId(3)]
        void add_ConfirmIDChange(__BSOFamilyController_ConfirmIDChangeEventHandler handler);
        [DispId(3)]
        void remove_ConfirmIDChange(__BSOFamilyController_ConfirmIDChangeEventHandler handler);
    }
}
