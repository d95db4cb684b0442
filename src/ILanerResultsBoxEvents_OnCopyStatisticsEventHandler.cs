/*
 * Handler signature for OnCopyStatistics; its LanerResultsBoxCopyEventArgs comes from this
 * namespace, so no Forms import.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Express
{
	[ComVisible(false)]
	public delegate void ILanerResultsBoxEvents_OnCopyStatisticsEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] LanerResultsBoxCopyEventArgs Args);
}
