/*
 * Wraps a native COM map object that refreshes, loads a topobase from a file path, resets visuals,
 * and selects territories by integer id. All work and selection state stay in the native object.
 */
namespace Dorlalix.P5.Interop.Express
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("ACE44B85-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EaxMapClass : IEaxMap, EaxMap
    {
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// FileName is marshaled as a BSTR. Opening the file happens on the COM side.
        /// </summary>
        [DispId(0x3fc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadTopobaseFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x44c), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetVisuals();
        /// <summary>
        /// Omitting Select and Recursive passes false for both, because C# fills in optional values
        /// at the call site. So SelectTerritory(7) sends 7, false, false.
        /// </summary>
        [DispId(0x456), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectTerritory([In] int TerritoryId, [In] bool Select = false, [In] bool Recursive = false);
        /// <summary>
        /// Returns the selection state for one territory id, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(0x457), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsTerritorySelected([In] int TerritoryId);
    }
}
