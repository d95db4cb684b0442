/*
 * Lets a table style be persisted to and restored from an MSXML DOM element, and compared with,
 * assigned from or cloned as another EaxTableStyle. Save and Load are hidden from scripting
 * clients.
 */
namespace Dorlalix.P5.Interop.Express
{
    using Dorlalix.P5.Interop.MsXml2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACE44B02-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IEaxTableStyle
    {
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement Reader);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(60)]
        void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement Writer);
        /// <summary>
        /// Equal, Assign and Clone take or return EaxTableStyle rather than this interface, so
        /// those values cross the boundary as interface pointers to that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)]
        bool Equal([In, MarshalAs(UnmanagedType.Interface)] EaxTableStyle Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(90)]
        void Assign([In, MarshalAs(UnmanagedType.Interface)] EaxTableStyle Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EaxTableStyle Clone();
    }
}
