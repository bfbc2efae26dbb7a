using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanveTec {
    /// <summary>
    /// Numeric helpers of the library, declared like StringFunctionsClass. MyRoundEx rounds a
    /// value to the given number of decimals; GetCumulativeDiscount folds three successive
    /// discount percentages into the one percentage they amount to.
    /// </summary>
    [ComImport]
    [Guid("F2A75C49-7C42-4981-8262-C68D15EA4D01")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class MathFunctionsClass : _MathFunctions, MathFunctions {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern double MyRoundEx([In] double Number, [In] short Decimals);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern double GetCumulativeDiscount([In] double Discount1, [In] double Discount2, [In] double Discount3);
    }

    /// <summary>
    /// Hidden interface carrying the same members and DispIds as the class.
    /// </summary>
    [ComImport]
    [Guid("9F9EFF2D-03FF-4A77-B954-0A841DB9D6B3")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _MathFunctions {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        double MyRoundEx([In] double Number, [In] short Decimals);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        double GetCumulativeDiscount([In] double Discount1, [In] double Discount2, [In] double Discount3);
    }

    /// <summary>
    /// Coclass interface: `new MathFunctions()` creates a MathFunctionsClass.
    /// </summary>
    [ComImport]
    [Guid("9F9EFF2D-03FF-4A77-B954-0A841DB9D6B3")]
    [CoClass(typeof(MathFunctionsClass))]
    public interface MathFunctions : _MathFunctions {
    }
}
