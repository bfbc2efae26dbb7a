/*
 * Binds a creatable COM list of DiscountScalingItem objects. An entry can be built from a quantity
 * pair or an existing item can be added, entries can be removed by index, and the list can be
 * walked with foreach. Every call runs inside the COM object registered under the class Guid.
 */
namespace DorlaVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using ADODB;
    using VB = Microsoft.VisualBasic;
    using stdole;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("FDA0222C-5587-496F-88B5-E5FC661EF19C")]
    public class DiscountScalingItemListClass : _DiscountScalingItemList, DiscountScalingItemList, IEnumerable
        {
        #region Methods

        /// <summary>
        /// Add takes a quantity and a measure quantity and returns a DiscountScalingItem, whereas
        /// AddItem takes an item the caller already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DiscountScalingItem Add([In] double Quantity, [In] double MeasureQuantity);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809346)]
        public virtual extern void AddItem([In, MarshalAs(UnmanagedType.Interface)] DiscountScalingItem ScalingItem);

        /// <summary>
        /// Remove takes a short index, so positions above 32767 cannot be addressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809347)]
        public virtual extern void Remove([In] short Index);

        /// <summary>
        /// DispId -4 marks the COM enumerator. The custom marshaler wraps the returned IEnumVARIANT
        /// as an IEnumerator, which is what lets foreach walk the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        #endregion
        }
    }
