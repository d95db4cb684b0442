/*
 * Describes a title element as a dual COM interface: text, font, colors, alignment, height and
 * visibility are read-write properties, and Print draws the title with a GxGraphics into a
 * GxRectF. Hidden members save it to and load it from a managed Stream, copy it, and assign it
 * from another title. All members are runtime stubs forwarded to the COM object, and the stream
 * methods rely on a custom marshaler to carry the Stream across the boundary.
 */
namespace Dorlalix.P5.Interop.Express
{
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Marshalers;
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACE44B0D-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEaxTitle
    {
        /// <summary>
        /// Text crosses as a BSTR in both directions; the getter and setter share DispId 0x60020000
        /// and differ only by the kind of dispatch call.
        /// </summary>
        [DispId(0x60020000)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020002)]
        GxFont Font { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// TextColor and the BackgroundColor property below are separate properties with their own
        /// DispIds, each passed as a GxColor interface pointer.
        /// </summary>
        [DispId(0x60020004)]
        GxColor TextColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60020006)]
        GxColor BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The enum carries its type-library alias on the property, on its return value and on its
        /// parameter, so type-library tools see GxStringAlignment at every point.
        /// </summary>
        [DispId(0x60020008), ComAliasName("Dorlalix.P5.Interop.Drawing.GxStringAlignment")]
        GxStringAlignment TextAlignment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)] [return: ComAliasName("Dorlalix.P5.Interop.Drawing.GxStringAlignment")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)] [param: In, ComAliasName("Dorlalix.P5.Interop.Drawing.GxStringAlignment")] set; }
        [DispId(0x6002000a)]
        double Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)] [param: In] set; }
        [DispId(0x6002000c)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)] [param: In] set; }
        /// <summary>
        /// Print takes its target surface and rectangle from the caller on each call, and both are
        /// passed as interface pointers.
        /// </summary>
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Print([In, MarshalAs(UnmanagedType.Interface)] GxGraphics Graphic, [In, MarshalAs(UnmanagedType.Interface)] GxRectF Rect);
        /// <summary>
        /// The MarshalType string names a strong-named assembly by its full identity, so that
        /// assembly must resolve at exactly that identity at runtime, or the call fails while
        /// marshaling the Stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6002000f)]
        void SaveToStream([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);
        /// <summary>
        /// Pairs with SaveToStream and uses the same custom marshaler, so both calls fail together
        /// if that assembly cannot be loaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x60020010)]
        void LoadFromStream([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);
        /// <summary>
        /// CreateCopy returns an IEaxTitle, while Assign below takes an existing title as input;
        /// both are hidden from scripting clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x60020011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEaxTitle CreateCopy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020012), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Assign([In, MarshalAs(UnmanagedType.Interface)] IEaxTitle Value);
        /// <summary>
        /// Only the getter carries FRestricted, so scripting clients see the setter but not the
        /// read accessor; both accessors share DispId 0x60020013.
        /// </summary>
        [DispId(0x60020013)]
        bool BlackAndWhite { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013), TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013)] [param: In] set; }
    }
}
