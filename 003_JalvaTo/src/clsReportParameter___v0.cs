/*
 * Declares the hidden COM interface for one report parameter, made of its id, ordering, type code,
 * default value with its format, and description. It also offers a Clone method.
 */
namespace JalvaTo
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9A37F62C-C4DE-4C81-AC54-55231A7C459E"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsReportParameter___v0
    {
        /// <summary>
        /// The string that clsReportParameterListClass.Remove and IsInCollection take as
        /// ParameterId.
        /// </summary>
        [DispId(0x40030000)]
        string ParameterId { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// OrderId and TypeId are 16-bit shorts, so their values are limited to -32768 through
        /// 32767.
        /// </summary>
        [DispId(0x40030001)]
        short OrderId { get; [param: In] set; }
        [DispId(0x40030002)]
        short TypeId { get; [param: In] set; }
        /// <summary>
        /// The default value is held as a string whatever TypeId says, and DefaultValueFormat is
        /// carried alongside it as a separate string.
        /// </summary>
        [DispId(0x40030003)]
        string DefaultValue { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x40030004)]
        string DefaultValueFormat { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsReportParameter Clone();
        [DispId(0x40030005)]
        string ParameterDescription { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] set; }

    }
}
