/*
 * Declares a read-only COM result that reports a row, a column, the IEaxDataSource it belongs to
 * and a Dimensions.IDimSelectionSet, each through a getter-only property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;

namespace Dorlalix.P5.Interop.Express
{
    [Guid("ace44b12-23ed-4036-9ff0-064d455efe48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IEaxDrillCellResult
    {
        /// <summary>
        /// Row and Column are plain 32-bit integers from the COM object; this declaration fixes no
        /// base or range for them.
        /// </summary>
        [DispId(102)]
        int Row { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(102)] get; }
        
        [DispId(103)]
        int Column { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(103)] get; }
        
        [DispId(104)]
        IEaxDataSource DataSource { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The DispIds here run 102, 103, 104 and 106, and late-bound callers look members up by
        /// these exact values, so they must not be renumbered.
        /// </summary>
        [DispId(106)]
        Dimensions.IDimSelectionSet Selection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(106)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
