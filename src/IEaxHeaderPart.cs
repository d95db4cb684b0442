/*
 * Declares one COM header part, which holds its text, font and color and an image given either as
 * a GxImage or as a DocumentBase. The part also records whether the image is drawn as background,
 * a transparent color for it, and the image width and height. The restricted CalculateText returns
 * a string that the COM object computes from a name, page number, page count and fixed selection,
 * arguments that parallel those of IEaxHeader.CreatePrinter.
 */
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.KeFore;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;

namespace Dorlalix.P5.Interop.Express
{
    [Guid("ace44b0a-23ed-4036-9ff0-064d455efe48")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEaxHeaderPart
    {
        /// <summary>
        /// Font, Color and Text are read-write. Their DispIds skip one value after each
        /// (1610743808, 1610743810, 1610743812, then 1610743814), and late-bound callers depend on
        /// these exact values.
        /// </summary>
        [DispId(1610743808)]
        GxFont Font { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1610743808)] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1610743810)]
        GxColor Color { [DispId(1610743810)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In] [DispId(1610743810)] [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Text crosses the boundary as a BSTR, and interop marshals a null .NET string as a null
        /// BSTR.
        /// </summary>
        [DispId(1610743812)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1610743812)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1610743812)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// CalculateText is restricted, so scripting clients do not see it; PageNumber and
        /// PagesCount are ints whose base and range the COM object decides.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743814)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CalculateText([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] int PageNumber, [In] int PagesCount, [In] [MarshalAs(UnmanagedType.BStr)] string FixedSelection);

        /// <summary>
        /// Image and ImageDocument are separate properties with their own DispIds, 10 and 20; the
        /// COM object decides which one applies when both are set.
        /// </summary>
        [DispId(10)]
        GxImage Image { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] [DispId(10)] set; }

        [DispId(20)]
        DocumentBase ImageDocument { [DispId(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] [DispId(20)] set; }

        [DispId(30)]
        bool ImageAsBackground { [DispId(30)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(30)] [param: In] set; }

        /// <summary>
        /// The transparent color is a GxColor interface, kept apart from the part's Color, so
        /// setting it passes an interface pointer.
        /// </summary>
        [DispId(40)]
        GxColor ImageTransparentColor { [DispId(40)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(40)] [param: MarshalAs(UnmanagedType.Interface)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Width and height are doubles set independently; no unit, aspect ratio or range is
        /// enforced by this declaration.
        /// </summary>
        [DispId(50)]
        double ImageWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(50)] get; [param: In] [DispId(50)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(60)]
        double ImageHeight { [DispId(60)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(60)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
    }
}
