using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOPosHardware: __BSOPosHardware_EventProvider implements it over the
    /// connection point. Each event carries its DispId in __BSOPosHardware.
    /// </summary>
    [ComEventInterface(typeof(__BSOPosHardware), typeof(__BSOPosHardware_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOPosHardware_Event
    {
        [DispId(1)]
        event __BSOPosHardware_HardwareCheckOutErrorEventHandler HardwareCheckOutError;
        [DispId(2)]
        event __BSOPosHardware_HardwareCheckOutScaleNoHardwareEventHandler HardwareCheckOutScaleNoHardware;
        [DispId(3)]
        event __BSOPosHardware_HardwareErrorEventHandler HardwareError;
    }
}
