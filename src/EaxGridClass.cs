/*
 * Wraps a native COM grid object. Calls go through interop, and grid state stays in the native
 * object. Cell queries take row and column ints with no managed-side range checks. The hierarchy
 * settings are indexed properties keyed by EaxHierarchyKind, so rows and columns each have their
 * own value read and written through get_ and set_ pairs. Row and column names return as BSTRs,
 * which the runtime converts to .NET strings.
 */
namespace Dorlalix.P5.Interop.Express
{
    using Dorlalix.P5.Interop.Pivot;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [Guid("ACE44B84-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class EaxGridClass : IEaxGrid, EaxGrid
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x410)]
        public virtual extern void AdjustHyperlinks([In] bool Inverse);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41a)]
        public virtual extern void ApplyHighlight([In, MarshalAs(UnmanagedType.Interface)] IPivotHighlightItem Value);
        /// <summary>
        /// Value crosses as a bool, which COM interop marshals as VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41b)]
        public virtual extern void Activate8020([In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x438)]
        public virtual extern bool get_IsColumnEvaluated([In] int Column);
        /// <summary>
        /// Read-only indexed property keyed by two ints, Row and Column, and restricted in the type
        /// library like get_IsEditableCell.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x439)]
        public virtual extern bool get_IsVirtualCell([In] int Row, [In] int Column);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x43a)]
        public virtual extern bool get_IsEditableCell([In] int Row, [In] int Column);
        /// <summary>
        /// The BSTR result is converted to a managed string.
        /// </summary>
        [DispId(0x460), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RowName([In] int Row);
        [DispId(0x46a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ColumnName([In] int Column);
        /// <summary>
        /// get_Hierarchical and set_Hierarchical share dispatch id 0x474, forming one property
        /// indexed by kind. For example, set_Hierarchical(EaxHierarchyKind.ehkRows, true) sends
        /// kind 1, and the column setting under kind 0 is left as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x474), SpecialName]
        public virtual extern bool get_Hierarchical([In, ComAliasName("Dorlalix.P5.Interop.Express.EaxHierarchyKind")] EaxHierarchyKind Kind);
        [DispId(0x474), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Hierarchical([In, ComAliasName("Dorlalix.P5.Interop.Express.EaxHierarchyKind")] EaxHierarchyKind Kind, [In] bool Result);
        /// <summary>
        /// Same pattern as Hierarchical, with shared dispatch id 0x47e and a double value for each
        /// kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x47e)]
        public virtual extern double get_HierarchicalIndent([In, ComAliasName("Dorlalix.P5.Interop.Express.EaxHierarchyKind")] EaxHierarchyKind Kind);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47e), SpecialName]
        public virtual extern void set_HierarchicalIndent([In, ComAliasName("Dorlalix.P5.Interop.Express.EaxHierarchyKind")] EaxHierarchyKind Kind, [In] double Result);
        /// <summary>
        /// Value is a plain int with default 0, filled in at the call site. No enum check happens
        /// on the managed side, so any int reaches the COM object.
        /// </summary>
        [DispId(0x4a7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshPart([In] int Value = 0);
    }
}
