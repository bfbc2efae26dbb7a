namespace DorlaVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    using ADODB;
    using VB = Microsoft.VisualBasic;
    using stdole;

    /// <summary>
    /// Creatable coclass; only Clone is declared here, the rest comes through the interfaces it
    /// implements.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("89B6F171-8220-4247-BEA3-E87B92F9B4F5")]
    public class DiscountOfferSettingClass : _DiscountOfferSetting, DiscountOfferSetting
        {
        #region Methods

        /// <summary>
        /// extern with InternalCall: the runtime routes the call to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DiscountOfferSetting Clone();

        #endregion
        }
    }
