using Dorlalix.P5.Interop.Drawing;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;

namespace Dorlalix.P5.Interop.Express
{
    /// <summary>
    /// TypeLibType adds the restricted flag to the dual and dispatchable flags, so this type
    /// is hidden from scripting clients. Obtain it from IEaxHeader.CreatePrinter or
    /// CreatePrinterEx.
    /// </summary>
    [Guid("ace44b0c-23ed-4036-9ff0-064d455efe48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FRestricted | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IEaxHeaderPrinter
    {
        /// <summary>
        /// Draws the header for the given page number onto the supplied graphics surface.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Print([In] [MarshalAs(UnmanagedType.Interface)] GxGraphics Graphic, [In] int PageNumber);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743809)]
        void PrintPreview([In] [MarshalAs(UnmanagedType.Interface)] GxGraphics Graphic);

        /// <summary>
        /// Both accessors are restricted through TypeLibFunc and share one DispId.
        /// </summary>
        [DispId(1610743810)]
        bool BlackAndWhite { [DispId(1610743810)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [param: In] [DispId(1610743810)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
    }
}
