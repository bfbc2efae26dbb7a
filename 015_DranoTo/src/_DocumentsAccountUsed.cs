/*
 * Declares a dual COM interface through which .NET code reaches a DocumentsAccountUsed object in
 * an unmanaged component. The runtime supplies every member body by marshalling each call to that
 * object, with strings passed as BSTRs and objects as interface pointers.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A605AC1B-4FFF-4FB5-85E7-9B31AB3E32F3"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _DocumentsAccountUsed
    {
        /// <summary>
        /// Indexed property getter written as a method, since C# interfaces cannot declare
        /// parameterized properties; Index is a 16-bit short.
        /// </summary>
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultAccountType([In] short Index);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        DocumentsAccountUsed Clone();

        [DispId(0x68030002)]
        string AccountTypes { [DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
