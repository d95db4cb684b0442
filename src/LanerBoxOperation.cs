/*
 * Declares the operations a laner box accepts, from saving, printing and refreshing through
 * Pareto, coloring, filtering and format conditions to cutting, copying, grouping and splicing
 * series, as a COM enumeration identified by its Guid.
 */
using System.Runtime.InteropServices;
namespace Dorlalix.P5.Interop.Express
{
	[Guid("ACE44BE8-23ED-4036-9FF0-064D455EFE48")]
	public enum LanerBoxOperation
	{
		/// <summary>
		/// Members have no explicit values, so they number from 0 in declaration order: lboSave is
		/// 0, and inserting or moving a member shifts every value after it.
		/// </summary>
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
		/// <summary>
		/// Last member, so its implicit value is 42.
		/// </summary>
		lboPasteAsChildren
	}
}
