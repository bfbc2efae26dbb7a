/*
 * Imports a COM class by its Guid: constructing it creates that COM object, and the extern methods
 * have no managed body, so the runtime forwards every call to the object. Events arrive through
 * __URLDownloader_Event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoTo;
using DorlaVex;

namespace BrariTix
{ 
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7A562C31-543A-4D56-B771-953911109B38")]   
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BrariTix.__URLDownloader\0\0")]
    [ComImport]
    public partial class URLDownloaderClass : _URLDownloader, URLDownloader, __URLDownloader_Event
    {
        #region Methods

        /// <summary>
        /// Both the URL and the result cross as BSTRs, and the DispId must match the member id in
        /// the type library.
        /// </summary>
        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DownloadLink([In, MarshalAs(UnmanagedType.BStr)] string fileURL);

        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DownloadLinks([In, MarshalAs(UnmanagedType.Interface)] FileLinkList oFileLinkList);


        #endregion
    }
}
