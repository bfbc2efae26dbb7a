/*
 * Exposes a COM bank note object whose obverse and reverse picture sizes are read and written as
 * BankNoteSize values. Each side is a property split into a get_ and a set_ method that share one
 * DispId, and the invoke kind tells a read from a write. BankNoteSize is a plain two-int struct,
 * so it crosses to COM by its sequential layout and not as an object reference.
 */
namespace DorlaVex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0BD53A5E-7DE3-54DA-A90C-94CBBF75B1FA")]
    [ComImport()]
    [DefaultMember("BankNoteTypeCode")]
    public interface _BankNote {
        
        #region Methods and constructors

        /// <summary>
        /// The size goes in by ref, and the class method marks it In and Out, so the COM side may
        /// write back into the caller's struct.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        void set_ObverseSidePictureInfoSize(
                            ref DorlaVex.BankNoteSize p0);
                        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        DorlaVex.BankNoteSize get_ObverseSidePictureInfoSize();

        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void set_ReverseSidePictureInfoSize(
                            ref DorlaVex.BankNoteSize p0);
                        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        DorlaVex.BankNoteSize get_ReverseSidePictureInfoSize();

        #endregion
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0BD53A5E-7DE3-54DA-A90C-94CBBF75B1FA")]
    [ComImport()]
    [CoClass(typeof(BankNoteClass))]
    [DefaultMember("BankNoteTypeCode")]
    public interface BankNote : _BankNote {
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("48D7339B-EC29-4F1A-8F3F-B1B0E83C731F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class BankNoteClass : _BankNote, BankNote {
        
        #region Methods and constructors

        /// <summary>
        /// SpecialName marks these methods as property accessors in metadata; the obverse pair
        /// shares DispId 1745027073 and the reverse pair shares 1745027072.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_ObverseSidePictureInfoSize([In, Out] ref BankNoteSize p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern BankNoteSize get_ObverseSidePictureInfoSize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_ReverseSidePictureInfoSize([In, Out] ref BankNoteSize p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern BankNoteSize get_ReverseSidePictureInfoSize();

        #endregion
    }
}
