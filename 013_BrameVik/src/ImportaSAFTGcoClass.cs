/*
 * Gives .NET code a creatable class bound by its Guid to a registered COM object. Every member is
 * extern, so Run and the subscription calls run inside that object. Customer, supplier and product
 * import events arrive through the source interface named in ComSourceInterfaces, whose string
 * ends in two null characters as that attribute's list format requires.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ADODB;
using Sage.Core.D2U;

namespace BrameVik
{
    [ClassInterface(ClassInterfaceType.None),
    ComSourceInterfaces("BrameVik.__ImportaSAFTGco\0\0"),
    Guid("B9D6B1A1-F2A2-489B-99B3-E4A63F66E915"),
    TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), ComImport, ComConversionLoss]
    public class ImportaSAFTGcoClass : _ImportaSAFTGco, ImportaSAFTGco, __ImportaSAFTGco_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Run();

        /// <summary>
        /// Add and remove for one event share a DispId, and a handler stays subscribed until it is
        /// removed.
        /// </summary>
        [DispId(1)]
        public virtual extern void add_ImportCustomer(__ImportaSAFTGco_ImportCustomerEventHandler value);
        [DispId(1)]
        public virtual extern void remove_ImportCustomer(__ImportaSAFTGco_ImportCustomerEventHandler value);
        [DispId(2)]
        public virtual extern void add_ImportSupplier(__ImportaSAFTGco_ImportSupplierEventHandler value);
        [DispId(2)]
        public virtual extern void remove_ImportSupplier(__ImportaSAFTGco_ImportSupplierEventHandler value);
        [DispId(3)]
        public virtual extern void add_ImportProduct(__ImportaSAFTGco_ImportProductEventHandler value);
        [DispId(3)]
        public virtual extern void remove_ImportProduct(__ImportaSAFTGco_ImportProductEventHandler value);
    }
}
