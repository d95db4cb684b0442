/*
 * Gives read-only access to a map's color scale object, returned as a COM interface pointer typed
 * as DxMapColorScale.
 */
namespace Dorlalix.P5.Interop.Express
{
    using Dorlalix.P5.Interop.Map;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("ACE44B1A-23ED-4036-9FF0-064D455EFE48"), ComImport]
    public interface IEaxMapScale
    {
        [DispId(0x60020000)]
        DxMapColorScale MapScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
