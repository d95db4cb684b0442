/*
 * Declares the COM dual interfaces through which .NET code drives a native analysis component. The
 * runtime builds callable wrappers from the ComImport attributes, so no .NET type here implements
 * anything. The main analyzer interface opens cubes or matrix data sources, drills into cells,
 * saves and loads through streams, and runs export hooks. The before-export hook returns an
 * IEaxBeforeExportResult that the after-export hook takes back, and IEaxAnalyzerEvents lists the
 * callbacks a sink receives. Smaller interfaces cover options, cell styles, charts and data
 * sources.
 */
namespace Dorlalix.P5.Interop.Express;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Early-bound calls on a dual interface go through the vtable in declaration order. Moving,
/// inserting or deleting a member here shifts every later slot and sends calls to the wrong native
/// method. The DispId values must match the type library for late-bound calls.
/// </summary>
[ComImport()]
[GuidAttribute("ACE44B01-23ED-4036-9FF0-064D455EFE48")]
[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IEaxAnalyzer
{

    [DispId(20)]
    void OpenCube([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Cubes.ICubeInstance CubeInstance);

    /// <summary>
    /// Row and Column are passed as plain 32-bit integers, and the returned interface pointer is
    /// wrapped as IEaxDrillCellResult.
    /// </summary>
    [DispId(24)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Dorlalix.P5.Interop.Express.IEaxDrillCellResult DrillCell([In] int Row, [In] int Column);

    [DispId(26)]
    void OpenMatrixDataSource([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Matrix.IMatrixDataSource DataSource);

    [DispId(27)]
    void CreateMultiOlap([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Matrix.IMatrixDataSource DataSource);

    /// <summary>
    /// PrintOrder is an indexed property expressed as a getter and a setter sharing DispId 130. The
    /// two must stay adjacent and in this order so each lands in its own vtable slot.
    /// </summary>
    [DispId(130)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Dorlalix.P5.Interop.Express.IEaxObject get_PrintOrder([In] int Index);
    [DispId(130)]
    void set_PrintOrder([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Express.IEaxObject Result);

    /// <summary>
    /// Size is marshaled as an interface pointer, and the native side returns the adjusted scale as
    /// a double.
    /// </summary>
    [DispId(140)]
    double CorrectScale([In] double Scale, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxSizeF Size);

    [DispId(0x6002001E)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Dorlalix.P5.Interop.Modeller.ExpressModeller CreateModeller();

    [DispId(0x60020020)]
    void RefreshAll();

    /// <summary>
    /// ViewOrder follows the same getter-then-setter pattern as PrintOrder, with both halves under
    /// one DispId.
    /// </summary>
    [DispId(0x60020021)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Dorlalix.P5.Interop.Express.IEaxObject get_ViewOrder([In] int Index);
    [DispId(0x60020021)]
    void set_ViewOrder([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Express.IEaxObject Result);

    /// <summary>
    /// The Std stream variants are restricted and use the ForeIStreamMarshaler, while the plain
    /// variants use ForeIOStreamMarshaler. Each MarshalType string must name the marshaler assembly
    /// exactly, or the marshaler fails to load on the first call. DimSelectionSet defaults to null,
    /// so callers may omit it and a null interface pointer is passed.
    /// </summary>
    [DispId(160)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void SaveCubeToStdStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimSelectionSet DimSelectionSet = null);

    [DispId(161)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void LoadCubeFromStdStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream);

    [DispId(162)]
    void SaveCubeToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimSelectionSet DimSelectionSet = null);

    [DispId(163)]
    void LoadCubeFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream);

    [DispId(180)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void SaveToStdStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimSelectionSet DimSelectionSet = null);

    /// <summary>
    /// Options is an enum carried as its underlying value. ComAliasName records its type-library
    /// alias, and omitting the argument sends sloNone.
    /// </summary>
    [DispId(181)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void LoadFromStdStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream, [In, ComAliasName("Dorlalix.P5.Interop.Express.EaxSaveLoadOptions")] Dorlalix.P5.Interop.Express.EaxSaveLoadOptions Options = Dorlalix.P5.Interop.Express.EaxSaveLoadOptions.sloNone);

    [DispId(182)]
    void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimSelectionSet DimSelectionSet = null);

    [DispId(183)]
    void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Stream, [In, ComAliasName("Dorlalix.P5.Interop.Express.EaxSaveLoadOptions")] Dorlalix.P5.Interop.Express.EaxSaveLoadOptions Options = Dorlalix.P5.Interop.Express.EaxSaveLoadOptions.sloNone);

    [DispId(185)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void ApplySelectionToFilterRange([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Pivot.IPivotFilterRange Range);

    /// <summary>
    /// A parameterized read-only property written as a method, so the Mode argument can be passed.
    /// </summary>
    [DispId(0x60020033)]
    bool get_CanSwitchToMode([In, ComAliasName("Dorlalix.P5.Interop.Express.EaxMode")] Dorlalix.P5.Interop.Express.EaxMode Mode);

    [DispId(189)]
    void SynchronizeViews();

    [DispId(193)]
    bool get_IsInteractiveModeAvailable([In, ComAliasName("Dorlalix.P5.Interop.Express.EaxInteractiveMode")] Dorlalix.P5.Interop.Express.EaxInteractiveMode InteractiveMode);

    /// <summary>
    /// The parameter type is EaxAnalyzer rather than IEaxAnalyzer, so callers must supply an object
    /// exposing that type.
    /// </summary>
    [DispId(197)]
    void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Express.EaxAnalyzer Source);

    [DispId(201)]
    void BeginUpdate();

    [DispId(202)]
    void EndUpdate();

    /// <summary>
    /// The returned IEaxBeforeExportResult is the object OnAfterExportReport expects as
    /// BeforeResult for the same Format.
    /// </summary>
    [DispId(203)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Dorlalix.P5.Interop.Express.IEaxBeforeExportResult OnBeforeExportReport([In, MarshalAs(UnmanagedType.Interface)] Drawing.ExportFormat Format);

    /// <summary>
    /// Same contract as OnBeforeExportReport under a separate DispId.
    /// </summary>
    [DispId(204)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Dorlalix.P5.Interop.Express.IEaxBeforeExportResult OnBeforeExportPrintReport([In, MarshalAs(UnmanagedType.Interface)] Drawing.ExportFormat Format);

    /// <summary>
    /// Takes back the result produced by one of the before-export hooks.
    /// </summary>
    [DispId(205)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void OnAfterExportReport([In, MarshalAs(UnmanagedType.Interface)] Drawing.ExportFormat Format, [In, MarshalAs(UnmanagedType.Interface)] Express.IEaxBeforeExportResult BeforeResult);
}

/// <summary>
/// A sink implementing this interface receives calls by these DispIds when the source fires through
/// IDispatch. The ids and the declaration order must stay fixed for both late and early binding.
/// </summary>
[ComImport()]
[GuidAttribute("ACE44B08-23ED-4036-9FF0-064D455EFE48")]
[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IEaxAnalyzerEvents
{

    [DispId(1)]
    void OnPivotChanged();

    [DispId(2)]
    void OnBeforeExecute();

    [DispId(3)]
    void OnAfterExecute();

    [DispId(4)]
    void OnLayoutChanged([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimInstance Dimension);

    [DispId(5)]
    void OnSelectionChanged([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimInstance Dimension);

    [DispId(6)]
    void OnOptionChanged();

    /// <summary>
    /// ChangeType arrives as the numeric value of EaxChangeType.
    /// </summary>
    [DispId(7)]
    void OnChange([ComAliasName("Dorlalix.P5.Interop.Express.EaxChangeType")] Dorlalix.P5.Interop.Express.EaxChangeType ChangeType);

    [DispId(8)]
    void OnInternalRangeRebuilt();
}

/// <summary>
/// Each property occupies a getter slot and a setter slot under its one DispId, getter first.
/// </summary>
[ComImport()]
[GuidAttribute("ACE44B20-23ED-4036-9FF0-064D455EFE48")]
[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IEaxAnalyzerOptions
{

    [DispId(100)]
    bool IgnoreDirtyOnClose { get; [param: In] set; }

    [DispId(101)]
    bool AggregateFixElements { get; [param: In] set; }

    [DispId(102)]
    bool ShowDestinationsCombo { get; [param: In] set; }
}

/// <summary>
/// This interface is dual and restricted, so late-bound script cannot reach it; early-bound calls
/// bind by vtable order after IDispatch's slots.
/// </summary>
[ComImport()]
[GuidAttribute("ACE44B41-23ED-4036-9FF0-064D455EFE48")]
[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FRestricted)]
public interface IEaxBeforeExportResult
{

    /// <summary>
    /// Read-only, so only a getter slot exists.
    /// </summary>
    [DispId(100)]
    Dorlalix.P5.Interop.Express.EaxAnalyzer Analyzer { [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(102)]
    Dorlalix.P5.Interop.Metabase.IMetabaseBindContext Context { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(104)]
    Dorlalix.P5.Interop.Drawing.GxPrintComment Comment { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(106)]
    Dorlalix.P5.Interop.Drawing.IGxDocumentLabel Label { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Only the getter exists, and it is itself restricted.
    /// </summary>
    [DispId(108)]
    bool IsPrintMode { [TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; }
}

[ComImport()]
[GuidAttribute("ACE44B31-23ED-4036-9FF0-064D455EFE48")]
[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IEaxCellStyle
{

    [DispId(0x60020000)]
    void Reset();

    /// <summary>
    /// Read-only and restricted, so late-bound callers cannot see it even though Reset is visible.
    /// </summary>
    [DispId(101)]
    bool IsDefault { [TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; }
}

/// <summary>
/// COM interop lays out only the members declared directly on an interface, so inherited IEaxObject
/// members get no slot here unless redeclared.
/// </summary>
[ComImport()]
[GuidAttribute("ACE44B07-23ED-4036-9FF0-064D455EFE48")]
[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IEaxChart : IEaxObject
{

    /// <summary>
    /// The new keyword redeclares Refresh from IEaxObject so it gets a slot in this interface's own
    /// layout. DispId 60 keeps late-bound calls pointed at the same member.
    /// </summary>
    [DispId(60)]
    new void Refresh();

    [DispId(1060)]
    int CorrectSerieIndex([In] int SerieIndex);

    [DispId(1075)]
    void DrillSerie([In] int Index);

    /// <summary>
    /// A parameterized property getter taking the series index and returning the matching tab
    /// range.
    /// </summary>
    [DispId(1083)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Dorlalix.P5.Interop.Tab.ITabRange get_GetSerieTabRange([In] int SerieIndex);
}

[ComImport()]
[GuidAttribute("ACE44B10-23ED-4036-9FF0-064D455EFE48")]
[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IEaxDataSource
{

    [DispId(20)]
    Cubes.IVirtualCubeSource VirtualCubeSource { [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Key is an unsigned 32-bit value whose type-library alias is OKEY. Only a getter is declared.
    /// </summary>
    [DispId(30)]
    [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
    uint Key { [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }

    /// <summary>
    /// The string comes back as a BSTR and is converted to a .NET string by the marshaler.
    /// </summary>
    [DispId(40)]
    string Id { [return: MarshalAs(UnmanagedType.BStr)] get; }
}
