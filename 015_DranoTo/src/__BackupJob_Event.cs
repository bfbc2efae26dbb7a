using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// The .NET side of __BackupJob: each event is added and removed through the provider, which
    /// advises one sink per handler.
    /// </summary>
    [ComEventInterface(typeof(__BackupJob), typeof(__BackupJob_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BackupJob_Event
    {
        void add_DisableMenus(__BackupJob_DisableMenusEventHandler value);
        void remove_DisableMenus(__BackupJob_DisableMenusEventHandler value);
        void add_ApplyUserAndLicencePermissions(__BackupJob_ApplyUserAndLicencePermissionsEventHandler value);
        void remove_ApplyUserAndLicencePermissions(__BackupJob_ApplyUserAndLicencePermissionsEventHandler value);
        void add_MustEndApplication(__BackupJob_MustEndApplicationEventHandler value);
        void remove_MustEndApplication(__BackupJob_MustEndApplicationEventHandler value);
        void add_RestoreCompleted(__BackupJob_RestoreCompletedEventHandler value);
        void remove_RestoreCompleted(__BackupJob_RestoreCompletedEventHandler value);
    }
}
