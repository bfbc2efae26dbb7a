namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Unlike the other coclasses, this one does not implement _IGenericSetting2, so it has no XML
    /// load or save here.
    /// </summary>
    [ClassInterface((short) 0), ComImport, TypeLibType((short) 2), Guid("2DABCC19-DB74-490E-A2DD-CAF31125E6D0")]
    public class ConfWorkstationClass : _ConfWorkstation, ConfWorkstation
    {
        /// <summary>
        /// DispIds here run 1, 4, 3, so calls dispatch by id, not by declaration order.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasExtendedProperties();
        /// <summary>
        /// Uses DispId 0x60030004, distinct from IsHeadOffice's 0x60030003.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern bool HasHeadOffice();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsHeadOffice();
    }
}
