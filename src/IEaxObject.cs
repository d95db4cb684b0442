/*
 * Base dual COM interface with one member, Refresh, which IEaxMap redeclares under the same DispId
 * 60.
 */
namespace Dorlalix.P5.Interop.Express
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("ACE44B05-23ED-4036-9FF0-064D455EFE48"), ComImport]
    public interface IEaxObject
    {
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
    }
}
