/*
 * Declares a COM interface that lets .NET code reach an existing COM object's extender members;
 * nothing is implemented here, so each call goes to that object. With no InterfaceType attribute,
 * the runtime treats a ComImport interface as dual and calls it through vtable slots taken from
 * declaration order, so reordering members would invoke the wrong method.
 */
using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport, Guid("50F15E8E-D1AF-4302-993F-9280CEE5C16B"), TypeLibType(((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual) | TypeLibTypeFlags.FNonExtensible) | TypeLibTypeFlags.FDispatchable)]
    public interface _MPExtensibilityManager
    {
        #region Methods
        #region #1 CheckExtenderClass

        /// <summary>
        /// returns true if the string name refers to a valide extender class.
        /// </summary>
        /// <returns>boolean - true if the class is a valide extender class</returns>
        [DispId(1610809344)]
        bool CheckExtenderClass(
            [In, MarshalAs(UnmanagedType.BStr)] string ClassName);

        #endregion CheckExtenderClass

        #region #2 LoadExtender

        /// <summary>
        /// Returns nothing; a failing HRESULT from the COM side surfaces in .NET as an exception
        /// rather than as a result value.
        /// </summary>
        [DispId(1610809345)]
        void LoadExtender();

        #endregion LoadExtender

        #region #3 HasExtender

        [DispId(1610809346)]
        bool HasExtender();

        #endregion #3 HasExtender

        #region #4 GetEventHandler

        /// <summary>
        /// The entity ID is marshalled as a BSTR, and the result comes back as a COM interface
        /// pointer wrapped by the runtime.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject GetEventHandler([In, MarshalAs(UnmanagedType.BStr)] string EntityID);

        #endregion #4 GetEventHandler

        #region #5 GetSystemEventHandler

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject GetSystemEventHandler();

        #endregion #5 GetSystemEventHandler

        #region #6 GetAssembyLoadErrors

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsArrayStringObject GetAssembyLoadErrors();
        #endregion #6 GetAssembyLoadError

        #endregion Methods
    }
}
