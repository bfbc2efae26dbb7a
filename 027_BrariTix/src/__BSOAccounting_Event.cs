using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOAccounting: __BSOAccounting_EventProvider implements it over the
    /// connection point. The provider declares add_ and remove_ methods, so they stand here as
    /// methods; each pair shares its event's DispId in __BSOAccounting.
    /// </summary>
    [ComEventInterface(typeof(__BSOAccounting), typeof(__BSOAccounting_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOAccounting_Event
    {
        [DispId(1)]
        void add_TemplateChanged(__BSOAccounting_TemplateChangedEventHandler handler);
        [DispId(1)]
        void remove_TemplateChanged(__BSOAccounting_TemplateChangedEventHandler handler);
        [DispId(2)]
        void add_RequestSave(__BSOAccounting_RequestSaveEventHandler handler);
        [DispId(2)]
        void remove_RequestSave(__BSOAccounting_RequestSaveEventHandler handler);
        [DispId(3)]
        void add_RequestFilename(__BSOAccounting_RequestFilenameEventHandler handler);
        [DispId(3)]
        void remove_RequestFilename(__BSOAccounting_RequestFilenameEventHandler handler);
        [DispId(4)]
        void add_RequestMessageConfirmation(__BSOAccounting_RequestMessageConfirmationEventHandler handler);
        [DispId(4)]
        void remove_RequestMessageConfirmation(__BSOAccounting_RequestMessageConfirmationEventHandler handler);
        [DispId(5)]
        void add_ShellCommand(__BSOAccounting_ShellCommandEventHandler handler);
        [DispId(5)]
        void remove_ShellCommand(__BSOAccounting_ShellCommandEventHandler handler);
    }
}
