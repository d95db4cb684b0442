/*
 * Extends IEaxObject with map operations: loading a topobase from a file path passed as a BSTR,
 * resetting visuals, and selecting or querying territories by integer id.
 */
namespace Dorlalix.P5.Interop.Express
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("ACE44B09-23ED-4036-9FF0-064D455EFE48"), ComImport]
    public interface IEaxMap : IEaxObject
    {
        /// <summary>
        /// Redeclared with new and the same DispId 60 because the vtable of an imported COM
        /// interface is built only from its own declared members, so the inherited method must be
        /// listed first to keep the slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        new void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1020)]
        void LoadTopobaseFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// FRestricted marks this as restricted, hidden from scripting clients.
        /// </summary>
        [DispId(0x44c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void ResetVisuals();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x456)]
        void SelectTerritory([In] int TerritoryId, [In] bool Select = false, [In] bool Recursive = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x457)]
        bool IsTerritorySelected([In] int TerritoryId);
    }
}
