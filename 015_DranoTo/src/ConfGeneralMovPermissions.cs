using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// Shares the Guid of _ConfGeneralMovPermissions; new ConfGeneralMovPermissions() creates
    /// ConfGeneralMovPermissionsClass.
    /// </summary>
    [ComImport, Guid("224D44AC-683A-4AA4-810A-CD7199DEBCD3"), CoClass(typeof(ConfGeneralMovPermissionsClass))]
    public interface ConfGeneralMovPermissions : _ConfGeneralMovPermissions
    {

    }
}
