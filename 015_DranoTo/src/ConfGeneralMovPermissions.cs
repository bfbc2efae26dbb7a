using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
    /// <summary>
    /// Interface and coclass share this Guid; new ConfGeneralMovPermissions() creates
    /// ConfGeneralMovPermissionsClass.
    /// </summary>
    [ComImport, Guid("21A541AE-CC9C-4ABA-86D4-D28B16170BCE"), CoClass(typeof(ConfGeneralMovPermissionsClass))]
    public interface ConfGeneralMovPermissions : _ConfGeneralMovPermissions
    {

    }
}
