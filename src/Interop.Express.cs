/*
 * Exposes a COM coclass and a set of integer enumerations to .NET callers. Creating
 * WorkBookFactoryClass with new activates the COM object registered under its Guid. Every method
 * is an extern stub that the runtime forwards to that COM object, so the class holds no managed
 * state or logic. Each enum maps names to the fixed integers that cross the interop boundary, so a
 * member's position or explicit value is part of the contract with the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Metabase;

namespace Dorlalix.P5.Interop.Express
{
	/// <summary>
	/// ClassInterfaceType.None means the runtime generates no class interface, so calls reach the
	/// object only through the interfaces it implements. TypeLibTypeFlags.FCanCreate marks the type
	/// as one callers may create directly.
	/// </summary>
	[ComImport, Guid("ACE44B87-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class WorkBookFactoryClass : IMetabaseObjectFactory, WorkBookFactory
	{
		/// <summary>
		/// InternalCall with extern leaves the body to the runtime, which dispatches the call to
		/// the COM object. Outer is passed as a raw IUnknown pointer. The result also comes back as
		/// IUnknown, so a caller casts it to the interface it needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object CreateInstance([In] [MarshalAs(UnmanagedType.IUnknown)] object Outer);

		/// <summary>
		/// SpecialName marks this as the accessor behind the interface's indexed Option property,
		/// so C# code reads it as Option[Desired] through the interface rather than by calling
		/// get_Option.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern int get_Option([In] int Desired);

		/// <summary>
		/// Both descriptors are marshalled as COM interface pointers, so each argument must be an
		/// object that implements IMetabaseObjectDescriptor.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern bool get_ParentAllowed([In] int Options, [In] [MarshalAs(UnmanagedType.Interface)] IMetabaseObjectDescriptor Current, [In] [MarshalAs(UnmanagedType.Interface)] IMetabaseObjectDescriptor Parent);

		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IMetabaseUpdateObjectExParams CreateUpdateExParams();
	}

	/// <summary>
	/// Members without explicit values are numbered from 0 in declaration order. Inserting or
	/// reordering members shifts the integers the native side receives, so new members belong at
	/// the end.
	/// </summary>
	public enum tagEaxAdjustMode
	{
		eamNone,
		eamColumnsThenRows,
		eamRowsThenColumns,
		eamColumns,
		eamRows,
		eamAuto
	}

	public enum tagEaxChangeType
	{
		ectMode,
		ectPinnedSeries,
		ectScale,
		ectChartEnabled
	}

	public enum tagEaxChartSingleCellRangeMode
	{
		scrmEntireGrid,
		scrmSingleCell,
		scrmSingleRow,
		scrmSingleColumn
	}

	public enum tagEaxDimPanelOrientation
	{
		dpoVertical,
		dpoHorizontal
	}

	public enum tagEaxGridRefreshPart
	{
		egrpAll,
		egrpWidthAndHeight,
		egrpTableStyle
	}

	public enum tagEaxHeaderTitleType
	{
		ehtNone,
		ehtColumns,
		ehtRows
	}

	public enum tagEaxHierarchyKind
	{
		ehkColumns,
		ehkRows
	}

	public enum tagEaxInteractiveMode
	{
		eimSelection,
		eimDrillDown,
		eimAutoScrolling
	}

	public enum tagEaxMode
	{
		eaxMultiDimension,
		eaxSeries
	}

	public enum tagEaxPointChartMode
	{
		ecmXYY,
		ecmXYXY,
		ecmYXX,
		ecmYXYX
	}

	public enum tagEaxSaveLoadOptions
	{
		sloNone,
		sloNoDataSource
	}

	public enum tagLanerBoxArea
	{
		lbaNone,
		lbaTabsheet,
		lbaMethodsBar,
		lbaToolbar,
		lbaDimPanel
	}

	public enum tagLanerBoxCoefficentColumns
	{
		lbccCoefficient,
		lbccValue,
		lbccError,
		lbccTStatistic,
		lbccProbabilty
	}

	public enum tagLanerBoxContainerType
	{
		lbcMethod,
		lbcChart,
		lbcResults
	}

	public enum tagLanerBoxMethod
	{
		lbmNone,
		lbmLog,
		lbmLn,
		lbmExp,
		lbmMod,
		lbmAddition,
		lbmMultiplication,
		lbmMax,
		lbmMin,
		lbmAverage,
		lbmAbs,
		lbmRound,
		/// <summary>
		/// An explicit value starts a new block and the members after it count up by one from it:
		/// lbmSpliceSeries is 101 and lbmTruncate is 102. Later blocks begin at 200, 300, 400, 500,
		/// 600, 700 and 800.
		/// </summary>
		lbmRebase = 100,
		lbmSpliceSeries,
		lbmTruncate,
		lbmLag,
		lbmLead,
		lbmPchPoP,
		lbmDiffPoP,
		lbmDLogPoP,
		lbmRateOfChange,
		lbmCumulativeMin,
		lbmCumulativeMax,
		lbmCumulativeAverage,
		lbmCumulativeDeviation,
		lbmCumulativeSum,
		lbmCumulativeMultiply,
		lbmGeometricFillGaps,
		lbmLinearFillGaps,
		lbmRepeatFillGaps,
		lbmSplineFillGaps,
		lbmValueFillGaps,
		lbmGrowthRateFillGaps,
		lbmPreviousGrowthRateFillGaps,
		lbmSucceedingValueFillGaps,
		lbmSucceedingGrowthRateFillGaps,
		lbmDetermAggregation = 200,
		lbmTotalCollapse,
		lbmAverageCollapse,
		lbmMinimumCollapse,
		lbmMaximumCollapse,
		lbmFirstCollapse,
		lbmLastCollapse,
		lbmSpreadCollapse,
		lbmProrateInterpolation,
		lbmRepeatInterpolation,
		lbmDeterministic = 300,
		lbmSlideSmoothing = 400,
		lbmHPFilter,
		lbmX11Monthly,
		lbmX11Quarterly,
		lbmExponentialTrend = 500,
		lbmInverseTrend,
		lbmLinearTrend,
		lbmLogarithmicParabolicTrend,
		lbmParabolicTrend,
		lbmGeometricTrend,
		lbmExponentialSmoothing,
		lbmArima,
		lbmGreyForecast,
		lbmLinearRegression = 600,
		lbmCointegrationEquation,
		lbmNonLinearRegression,
		lbmUserMethod = 700,
		/// <summary>
		/// 701 is the same value the implicit count after lbmUserMethod would give, so removing
		/// this initializer would not change the number.
		/// </summary>
		lbmCrossDimAggregation = 701,
		lbmTermInfoMethod = 800
	}

	public enum tagLanerBoxOperation
	{
		lboSave,
		lboPrint,
		lboPrintPreview,
		lboRefresh,
		lboSaveData,
		lboSaveAsProblem,
		lboPareto,
		lboParetoOptions,
		lboColorer,
		lboColorerOptions,
		lboFilter,
		lboFormatConditionGradient,
		lboFormatConditionDataBar,
		lboFormatConditionIcon,
		lboFormatConditionCustom,
		lboNewFormatCondition,
		lboEditFormatConditions,
		lboDeleteSelectedFormatCondition,
		lboDeleteAllFormatConditions,
		lboTabStylePredefined,
		lboEditTabStyle,
		lboClearTabStyle,
		lboChangeMode,
		lboAttributes,
		lboPinSelectedCalcSerie,
		lboPrecision,
		lboCalendar,
		lboFactAttributes,
		lboObservationAttributes,
		lboHistory,
		lboNextValidationException,
		lboDeleteSelectedSeries,
		lboCancelSeletedSeriesTransform,
		lboCutSelectedSeries,
		lboCopySelectedSeries,
		lboPasteSeries,
		lboGroupSelectedSeries,
		lboUnGroupSelectedSeries,
		lboSelectChangeCellsStyle,
		lboAddToSplice,
		lboRemoveFromSplice,
		lboRemoveSelectedFacts,
		lboPasteAsChildren
	}

	public enum tagLanerBoxStatisticType
	{
		/// <summary>
		/// Numbering starts at 1, so default(tagLanerBoxStatisticType), which is 0, matches no
		/// named member.
		/// </summary>
		lbstR2 = 1,
		lbstAdjR2,
		lbstFstat,
		lbstProbFstat,
		lbstLogL,
		lbstAIC,
		lbstSC,
		lbstSE,
		lbstDW,
		lbstDWLowerBound,
		lbstDWUpperBound,
		lbstME,
		lbstMAE,
		lbstMSE,
		lbstSqMSE,
		lbstVE,
		lbstSEE,
		lbstMin,
		lbstMax,
		lbstAverage,
		lbstMedian,
		lbstMode,
		lbstStDev,
		lbstDispersion,
		lbstStartDate,
		lbstEndDate,
		lbstFStartDate,
		lbstLStartDate,
		lbstFEndDate,
		lbstLEndDate,
		lbstObservCnt,
		lbstEmptyCnt,
		lbstScale,
		lbstSkew,
		lbstKurt
	}
}
