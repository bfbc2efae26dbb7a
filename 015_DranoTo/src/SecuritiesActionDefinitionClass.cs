/*
 * A COM-creatable action definition. AddState records a securities state, and CanExecuteFrom
 * answers whether the action can run from a given state. Both bodies run inside the COM component,
 * so the managed class holds no state of its own.
 */
namespace DranoTo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("20FB3DE0-7D0A-4B7E-AB73-971ACF3E1468"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SecuritiesActionDefinitionClass : _SecuritiesActionDefinition, SecuritiesActionDefinition {
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddState([In] SecuritiesStateEnum StateID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern bool CanExecuteFrom([In] SecuritiesStateEnum StateID);
    }
}
