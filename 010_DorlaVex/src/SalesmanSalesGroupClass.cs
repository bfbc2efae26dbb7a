/*
 * Binds a salesman sales group to its COM class; its only member, HasExtendedProperties, asks the
 * COM object whether this group has extended properties.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("FEFAC7B1-5B3F-4F32-BFFE-9C0541BA34C9"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SalesmanSalesGroupClass : _SalesmanSalesGroup, SalesmanSalesGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern bool HasExtendedProperties();
    }
}
