using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The DispIds are written in hex here, 0x60010002 being 1610678274, a separate numbering from
    /// the other interfaces; they must stay as given.
    /// </summary>
    [ComImport, Guid("946AD160-C53F-43AE-9856-6414B2AA0B6A"), TypeLibType(((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual) | TypeLibTypeFlags.FNonExtensible) | TypeLibTypeFlags.FDispatchable)]
    public interface _IWorkspaceWindow
    {
        #region Properties

        #region GetNewInstance

        /// <summary>
        /// Creates new instance of 'WorkspaceWindow'
        /// </summary>
        /// <returns>
        /// All new instance of 'WorkspaceWindow'
        /// </returns>
        [DispId(0x60010002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorkspaceWindow GetNewInstance();

        #endregion GetNewInstance

        #endregion Properties

        #region Methods

        #region Init

        /// <summary>
        /// Initialize the sage workspace window.
        /// </summary>
        [DispId(0x60010003)]
        void Init([MarshalAs(UnmanagedType.Interface), In] IChildPanel ChildPanel);

        #endregion Init

        #region Show

        /// <summary>
        /// Show the workspacewindow
        /// </summary>
        [DispId(0x60010004)]
        void Show();

        #endregion Show

        #endregion Methods
    }
}
