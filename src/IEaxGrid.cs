/*
 * Declares the COM grid contract, derived from IEaxObject, for refreshing the grid, applying
 * highlights and querying cells, rows and columns. Several members are get_ and set_ methods
 * marked SpecialName. These are parameterized COM properties, which C# cannot declare by name, so
 * C# code calls them as methods with the row, column or EaxHierarchyKind as an argument. A getter
 * and setter that share a DispId, such as Hierarchical at 1140 and HierarchicalIndent at 1150,
 * form one property, and the setter's last parameter, Result, is the value being assigned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;

namespace Dorlalix.P5.Interop.Express
{
    [ComImport]
    [Guid("ace44b06-23ed-4036-9ff0-064d455efe48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEaxGrid : IEaxObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(60)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1040)]
        void AdjustHyperlinks([In] bool Inverse);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1050)]
        void ApplyHighlight([In] [MarshalAs(UnmanagedType.Interface)] Pivot.IPivotHighlightItem Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1051)]
        void Activate8020([In] bool Value);

        /// <summary>
        /// The row and column indexes in these get_ methods are plain ints; the COM object decides
        /// their base and what happens outside the grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1080)]
        [SpecialName]
        bool get_IsColumnEvaluated([In] int Column);

        /// <summary>
        /// Restricted through TypeLibFunc, so it is hidden from scripting clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1081)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [SpecialName]
        bool get_IsVirtualCell([In] int Row, [In] int Column);

        [SpecialName]
        [DispId(1082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool get_IsEditableCell([In] int Row, [In] int Column);

        /// <summary>
        /// Names come back as BSTRs that interop converts to .NET strings.
        /// </summary>
        [DispId(1120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RowName([In] int Row);

        [DispId(1130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ColumnName([In] int Column);

        [SpecialName]
        [DispId(1140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_Hierarchical([In] [ComAliasName("Dorlalix.P5.Interop.Express.EaxHierarchyKind")] EaxHierarchyKind Kind);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1140)]
        void set_Hierarchical([In] [ComAliasName("Dorlalix.P5.Interop.Express.EaxHierarchyKind")] EaxHierarchyKind Kind, [In] bool Result);

        /// <summary>
        /// The indent is a double kept per EaxHierarchyKind; this declaration fixes no unit or
        /// range for it.
        /// </summary>
        [DispId(1150)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double get_HierarchicalIndent([In] [ComAliasName("Dorlalix.P5.Interop.Express.EaxHierarchyKind")] EaxHierarchyKind Kind);

        [SpecialName]
        [DispId(1150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_HierarchicalIndent([In] [ComAliasName("Dorlalix.P5.Interop.Express.EaxHierarchyKind")] EaxHierarchyKind Kind, [In] double Result);
        
        /// <summary>
        /// Value defaults to 0 at the C# call site, so RefreshPart() sends 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1191)]
        void RefreshPart([In] int Value = 0);
    }
}
