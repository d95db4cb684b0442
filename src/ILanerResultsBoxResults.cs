using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Express
{
	/// <summary>
	/// Entry point to the three result sets. The interface is dual, so members are bound
	/// by vtable order as well as by DispId.
	/// </summary>
	[Guid("ACE44B37-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComImport]
	public interface ILanerResultsBoxResults
	{
		/// <summary>
		/// Because the interface is dual, keep Statistics, Correlation and Coefficients in this
		/// order. Reordering breaks vtable calls.
		/// </summary>
		[DispId(101)]
		ILanerResultsBoxStatistics Statistics
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(102)]
		ILanerResultsBoxCorrelation Correlation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(103)]
		ILanerResultsBoxCoefficients Coefficients
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(103)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
