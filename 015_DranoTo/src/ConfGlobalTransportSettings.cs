/*
 * Lets new ConfGlobalTransportSettings() create ConfGlobalTransportSettingsClass through its
 * CoClass attribute.
 */
using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport, Guid("129B610A-2445-48A9-B16D-E06C196FFABB"), CoClass(typeof(ConfGlobalTransportSettingsClass))]
    public interface ConfGlobalTransportSettings : _ConfGlobalTransportSettings
    {
	}
}
