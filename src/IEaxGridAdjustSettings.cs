/*
 * Declares a COM settings object with three read-write properties, an EaxAdjustMode and two
 * integer limits, in which each getter and setter pair shares one DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;

namespace Dorlalix.P5.Interop.Express
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("ace44b40-23ed-4036-9ff0-064d455efe48")]
    public interface IEaxGridAdjustSettings
    {
        /// <summary>
        /// ComAliasName ties the enum to the type library alias EaxAdjustMode, both on the getter's
        /// return value and on the setter's parameter.
        /// </summary>
        [DispId(100)]
        [ComAliasName("Dorlalix.P5.Interop.Express.EaxAdjustMode")]
        EaxAdjustMode Mode { [DispId(100)] [return: ComAliasName("Dorlalix.P5.Interop.Express.EaxAdjustMode")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [param: ComAliasName("Dorlalix.P5.Interop.Express.EaxAdjustMode")] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(100)] set; }

        /// <summary>
        /// Both limits are plain ints; any check against zero or negative values happens in the COM
        /// object when they are set.
        /// </summary>
        [DispId(101)]
        int MinVisibleDataColumns { [DispId(101)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(101)] set; }

        [DispId(102)]
        int MaxRowsInCell { [DispId(102)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [param: In] [DispId(102)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
    }
}
