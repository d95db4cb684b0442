/*
 * Exposes a native collection of uint keys through a dual COM interface: Count and the int indexer
 * read it by position, Add and Clear change it, FindByKey tests whether a key is present, and
 * Remove and RemoveByKey delete one entry either by position or by key. Each member is an
 * InternalCall stub, so the runtime forwards the call to the COM object and no logic runs in
 * managed code.
 */
namespace Dorlalix.P5.Interop.Express
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACE44B0F-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IEaxInvisibleDimensions
    {
        [DispId(0x60020000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] get; }
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY"), DispId(0x60020001)]
        uint this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool FindByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Remove([In] int Index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void Clear();
    }
}
