/*
 * Declares a COM page header made of three parts, Left, Center and Right, each an IEaxHeaderPart
 * obtained through a read-only property. The header also reports whether it is empty, clears
 * itself and holds a Margin. It creates IEaxHeaderPrinter objects from page settings, and it saves
 * or loads its state through a .NET Stream.
 */
using Dorlalix.P5.Interop.Drawing;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;

namespace Dorlalix.P5.Interop.Express
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("ace44b0b-23ed-4036-9ff0-064d455efe48")]
    public interface IEaxHeader
    {
        /// <summary>
        /// The three part properties only have getters, so callers change a part by setting
        /// properties on the returned IEaxHeaderPart.
        /// </summary>
        [DispId(1610743808)]
        IEaxHeaderPart Left { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610743809)]
        IEaxHeaderPart Center { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610743810)]
        IEaxHeaderPart Right { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1610743810)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743812)]
        void Clear();

        /// <summary>
        /// Margin's getter and setter share DispId 1610743813, and the next member uses 1610743815;
        /// these ids must stay as declared because late-bound callers find members by them.
        /// </summary>
        [DispId(1610743813)]
        double Margin { [DispId(1610743813)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1610743813)] set; }

        /// <summary>
        /// CreatePrinter takes a page count, report name and fixed selection along with the page
        /// settings, while CreatePrinterEx takes only the page settings and the IsTopHeader flag.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        IEaxHeaderPrinter CreatePrinter([In] [MarshalAs(UnmanagedType.Interface)] GxPageSettings PageSettings, [In] int PagesCount, [In] [MarshalAs(UnmanagedType.BStr)] string ReportName, [In] [MarshalAs(UnmanagedType.BStr)] string FixedSelection, [In] bool IsTopHeader);

        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEaxHeaderPrinter CreatePrinterEx([In] [MarshalAs(UnmanagedType.Interface)] GxPageSettings PageSettings, [In] bool IsTopHeader);

        /// <summary>
        /// The Stream passes through the named custom marshaler instead of default interop. That
        /// marshaler's assembly must be resolvable when the call is first made, or the call fails
        /// before it reaches the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743817)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveToStream([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);

        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void LoadFromStream([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);
    }
}
