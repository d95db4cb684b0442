/*
 * Binds a COM class that computes statistics for an EaxAnalyzer and coefficients and correlation
 * for a single serie. Results come back either as interface objects or, through the Fill methods,
 * written into a TabSheet the caller supplies. Every method is an extern InternalCall stub that
 * the runtime forwards to the COM object by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dorlalix.P5.Interop.Express
{
	/// <summary>
	/// Because the class is ComImport, constructing it creates the COM object registered under this
	/// Guid.
	/// </summary>
	[Guid("ACE44B92-23ED-4036-9FF0-064D455EFE48")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class LanerBoxResultsBuilderClass : ILanerBoxResultsBuilder, LanerBoxResultsBuilder
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern ILanerResultsBoxStatistics GetAnalyzerStatistics([In][MarshalAs(UnmanagedType.Interface)] EaxAnalyzer Analyzer);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		public virtual extern ILanerResultsBoxCoefficients GetSerieCoefficients([In][MarshalAs(UnmanagedType.Interface)] Laner.ILanerSerie Serie);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public virtual extern ILanerResultsBoxCorrelation GetSerieCorrelation([In][MarshalAs(UnmanagedType.Interface)] Laner.ILanerSerie Serie);

		/// <summary>
		/// Returns nothing: the coefficients are written into the TabSheet passed in rather than
		/// handed back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		public virtual extern void FillSerieCoefficients([In][MarshalAs(UnmanagedType.Interface)] Laner.ILanerSerie Serie, [In][MarshalAs(UnmanagedType.Interface)] Tab.TabSheet TabSheet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		public virtual extern void FillSerieCorrelation([In][MarshalAs(UnmanagedType.Interface)] Laner.ILanerSerie Serie, [In][MarshalAs(UnmanagedType.Interface)] Tab.TabSheet TabSheet);

		/// <summary>
		/// Getter of an indexed property read through DispId 107 with the serie as its index, so
		/// the answer is given per serie.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern bool get_CorrelationEnabled([In][MarshalAs(UnmanagedType.Interface)] Laner.ILanerSerie Serie);
	}
}
