/*
 * Names statistics, from fit and error measures through date bounds and counts to skew and
 * kurtosis, as a COM enumeration identified by its Guid.
 */
using System.Runtime.InteropServices;
namespace Dorlalix.P5.Interop.Express
{
	[Guid("ACE44ED0-23ED-4036-9FF0-064D455EFE48")]
	public enum LanerBoxStatisticType
	{
		/// <summary>
		/// Numbering starts at 1, so lbstKurt is 35 and the default value 0 names no member.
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
