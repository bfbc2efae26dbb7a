/*
 * Binds a creatable COM list of DiscountOfferSetting objects. It can add a single setting, append
 * another list, remove or fetch an entry by index, clear and enumerate. Each call runs inside the
 * COM object registered under the class Guid.
 */
namespace DorlaVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using ADODB;
    using VB = Microsoft.VisualBasic;
    using stdole;

    /// <summary>
    /// DefaultMember("Item") together with DispId 0 on Item makes Item the default member, so
    /// late-bound callers can index the list directly.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), Guid("20D6058E-0225-45F4-BB4B-97415F1B1D7D"), ComImport]
    public class DiscountofferSettingListClass : _DiscountofferSettingList, DiscountofferSettingList, IEnumerable
        {
        #region Methods

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809346)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] DiscountOfferSetting OfferSetting);

        /// <summary>
        /// Append takes a whole DiscountofferSettingList, while Add takes a single setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809347)]
        public virtual extern void Append([In, MarshalAs(UnmanagedType.Interface)] DiscountofferSettingList OfferList);

        /// <summary>
        /// Remove and Item both take a short index, which caps addressable positions at 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809348)]
        public virtual extern void Remove([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DiscountOfferSetting Item([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809349)]
        public virtual extern void Clear();

        /// <summary>
        /// DispId -4 and the enumerator marshaler let foreach walk the list. Unlike the
        /// GetEnumerator methods on the other lists here, this one is not marked hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();

        #endregion
        }
}
