/*
 * Wraps a native COM analyzer object for .NET callers. EaxAnalyzerClass has no managed bodies:
 * every call goes through the runtime's COM interop to the native object named by the class Guid,
 * and any state lives in that object. Constructing the class with new asks COM to create the
 * object. Callers can open cubes or matrix data sources, read and write the indexed print and view
 * orders, and save or load through .NET streams converted by named custom marshalers. A set of
 * type-library-restricted export hooks passes a result object from a before-export call to the
 * after-export call.
 */
namespace Dorlalix.P5.Interop.Express
{
    using Dorlalix.P5.Interop.Cubes;
    using Dorlalix.P5.Interop.Dimensions;
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Marshalers;
    using Dorlalix.P5.Interop.Matrix;
    using Dorlalix.P5.Interop.Modeller;
    using Dorlalix.P5.Interop.Pivot;
    using Dorlalix.P5.Interop.Tab;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through IEaxAnalyzer and EaxAnalyzer. Each virtual extern member must keep the exact
    /// signature of the interface member it implements, or the match with the COM side breaks.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("ACE44B86-23ED-4036-9FF0-064D455EFE48")]
    public class EaxAnalyzerClass : IEaxAnalyzer, EaxAnalyzer
    {
        /// <summary>
        /// The DispId is the member number used for late-bound IDispatch calls. The cube instance
        /// crosses as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern void OpenCube([In, MarshalAs(UnmanagedType.Interface)] ICubeInstance CubeInstance);
        /// <summary>
        /// 0x18 is dispatch id 24. Row and Column cross as 32-bit ints with no bounds check on the
        /// managed side, and the returned pointer is wrapped as IEaxDrillCellResult.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEaxDrillCellResult DrillCell([In] int Row, [In] int Column);
        /// <summary>
        /// Takes the same IMatrixDataSource parameter as CreateMultiOlap below. Their dispatch ids
        /// are 26 and 27.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OpenMatrixDataSource([In, MarshalAs(UnmanagedType.Interface)] IMatrixDataSource DataSource);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateMultiOlap([In, MarshalAs(UnmanagedType.Interface)] IMatrixDataSource DataSource);
        /// <summary>
        /// SpecialName together with a dispatch id shared with set_PrintOrder (130) makes COM see
        /// one indexed property. For example, get_PrintOrder(2) reads the same slot that
        /// set_PrintOrder(2, obj) writes.
        /// </summary>
        [DispId(130), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEaxObject get_PrintOrder([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(130)]
        public virtual extern void set_PrintOrder([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IEaxObject Result);
        /// <summary>
        /// Size is marshaled as a COM interface, not copied as a struct, and the corrected scale
        /// comes back as a double.
        /// </summary>
        [DispId(140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double CorrectScale([In] double Scale, [In, MarshalAs(UnmanagedType.Interface)] GxSizeF Size);
        /// <summary>
        /// The returned interface pointer is wrapped in the runtime's COM wrapper and typed as
        /// ExpressModeller.
        /// </summary>
        [DispId(0x6002001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ExpressModeller CreateModeller();
        [DispId(0x60020020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshAll();
        /// <summary>
        /// Forms an indexed property with set_ViewOrder through the shared dispatch id 0x60020021,
        /// following the same pattern as PrintOrder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60020021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEaxObject get_ViewOrder([In] int Index);
        [DispId(0x60020021), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ViewOrder([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IEaxObject Result);
        /// <summary>
        /// The runtime loads the marshaler named by its assembly-qualified name and uses it to
        /// convert the managed Stream. If that assembly cannot be loaded, the call throws. An
        /// omitted DimSelectionSet is filled in as null at the call site, so changing the default
        /// needs callers to be recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(160), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveCubeToStdStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream, [In, MarshalAs(UnmanagedType.Interface)] IDimSelectionSet DimSelectionSet = null);
        /// <summary>
        /// The Std variants name the IStream marshaler, while the non-Std variants below name the
        /// IOStream marshaler. The managed Stream parameter is the same type in both.
        /// </summary>
        [DispId(0xa1), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadCubeFromStdStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream);
        [DispId(0xa2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCubeToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream, [In, MarshalAs(UnmanagedType.Interface)] IDimSelectionSet DimSelectionSet = null);
        [DispId(0xa3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadCubeFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(180), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveToStdStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream, [In, MarshalAs(UnmanagedType.Interface)] IDimSelectionSet DimSelectionSet = null);
        /// <summary>
        /// Options defaults to sloNone, which is 0. ComAliasName keeps the type library's name for
        /// the enum parameter.
        /// </summary>
        [DispId(0xb5), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromStdStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream, [In, ComAliasName("Dorlalix.P5.Interop.Express.EaxSaveLoadOptions")] EaxSaveLoadOptions Options = EaxSaveLoadOptions.sloNone);
        [DispId(0xb6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream, [In, MarshalAs(UnmanagedType.Interface)] IDimSelectionSet DimSelectionSet = null);
        [DispId(0xb7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream, [In, ComAliasName("Dorlalix.P5.Interop.Express.EaxSaveLoadOptions")] EaxSaveLoadOptions Options = EaxSaveLoadOptions.sloNone);
        /// <summary>
        /// FRestricted marks the member as restricted in the type library, as with the stream and
        /// export members marked the same way.
        /// </summary>
        [DispId(0xb9), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ApplySelectionToFilterRange([In, MarshalAs(UnmanagedType.Interface)] IPivotFilterRange Range);
        /// <summary>
        /// A read-only indexed property with no setter. In COM interop the bool result is marshaled
        /// as VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x60020033), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_CanSwitchToMode([In, ComAliasName("Dorlalix.P5.Interop.Express.EaxMode")] EaxMode Mode);
        [DispId(0xbd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SynchronizeViews();
        /// <summary>
        /// Read-only indexed property keyed by an EaxInteractiveMode value, passed as its
        /// underlying int.
        /// </summary>
        [DispId(0xc1), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsInteractiveModeAvailable([In, ComAliasName("Dorlalix.P5.Interop.Express.EaxInteractiveMode")] EaxInteractiveMode InteractiveMode);
        /// <summary>
        /// Source is typed as the EaxAnalyzer interface, so any object exposing it can be passed,
        /// including another EaxAnalyzerClass.
        /// </summary>
        [DispId(0xc5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] EaxAnalyzer Source);
        /// <summary>
        /// BeginUpdate and EndUpdate have adjacent dispatch ids 0xc9 and 0xca. Any effect they have
        /// lives in the COM object.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginUpdate();
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndUpdate();
        /// <summary>
        /// OnBeforeExportReport and OnBeforeExportPrintReport return IEaxBeforeExportResult, which
        /// OnAfterExportReport accepts as BeforeResult. That lets a before-export result be handed
        /// to the after-export hook.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEaxBeforeExportResult OnBeforeExportReport([In, MarshalAs(UnmanagedType.Interface)] ExportFormat Format);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEaxBeforeExportResult OnBeforeExportPrintReport([In, MarshalAs(UnmanagedType.Interface)] ExportFormat Format);
        /// <summary>
        /// Takes the same Format as the before hook plus the result object that hook returned.
        /// </summary>
        [DispId(0xcd), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnAfterExportReport([In, MarshalAs(UnmanagedType.Interface)] ExportFormat Format, [In, MarshalAs(UnmanagedType.Interface)] IEaxBeforeExportResult BeforeResult);
    }
}
