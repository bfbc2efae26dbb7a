using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// COM binds to this interface by its GUID and calls members by DispId, so neither may change
    /// while the host's type library still carries them. The ISP argument is passed by reference
    /// and may be rewritten by the callee.
    /// </summary>
    [ComImport, Guid("B90D9351-A4BE-452C-8C7E-EB582C991F22"), TypeLibType(((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual) | TypeLibTypeFlags.FNonExtensible) | TypeLibTypeFlags.FDispatchable)]
    public interface _InternetConnection
    {
        #region Methods

        #region ActivateInternetConnection

        /// <summary>
        /// Activates the internet connection.
        /// </summary>
        /// <returns>
        /// TRUE if the connection is successfully activated; FALSE otherwise.
        /// </returns>
        [DispId(1610809347)]
        bool ActivateInternetConnection(
            [In, MarshalAs(UnmanagedType.BStr), Out] ref string ISP);

        #endregion ActivateInternetConnection

        #region DisconnectFromInternet

        /// <summary>
        /// Disconnects from internet.
        /// </summary>
        [DispId(1610809348)]
        void DisconnectFromInternet();

        #endregion DisconnectFromInternet

        #endregion Methods
    }
}
