/*
 * Holds two read-write print options for an object, a double Scale and a bool BlackAndWhite. The
 * getter and setter of each property share one DispId, and the kind of dispatch call tells them
 * apart.
 */
namespace Dorlalix.P5.Interop.Express
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("ACE44B30-23ED-4036-9FF0-064D455EFE48"), ComImport]
    public interface IEaxObjectPrintSettings
    {
        [DispId(0x64)]
        double Scale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x64)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x64)] [param: In] set; }
        [DispId(0x65)]
        bool BlackAndWhite { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)] [param: In] set; }
    }
}
