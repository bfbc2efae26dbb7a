/*
 * COM wrapper for a customer group object. Creating it yields the COM instance, and both extern
 * members forward to it, with Clone returning a CustomerGroup reference.
 */
namespace DorlaVex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DCAD12CD-5A8C-40B7-A758-BF1127DB91CA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class CustomerGroupClass : _CustomerGroup, CustomerGroup {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerGroup Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern bool HasExtendedProperties();
    }
}
