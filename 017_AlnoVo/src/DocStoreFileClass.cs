/*
 * Wraps a COM document store file; its only member declared here, Clone, returns a DocStoreFile
 * interface from the COM object identified by the Guid.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F40C8CDC-E96A-433A-844C-B4263DD7E3DF")]
    [ComImport]
    public class DocStoreFileClass : _DocStoreFile, DocStoreFile
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocStoreFile Clone();
    }
}
