/*
 * Declares one notification with no arguments, OnChanged at DispId 1, so a receiver learns only
 * that a change happened and must read any new state itself.
 */
namespace Dorlalix.P5.Interop.Express
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("ACE44B15-23ED-4036-9FF0-064D455EFE48"), ComImport]
    public interface IEaxTitleEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void OnChanged();
    }
}
