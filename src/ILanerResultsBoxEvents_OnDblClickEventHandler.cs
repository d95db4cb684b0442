/*
 * Handler signature for OnDblClick; shares MouseEventArgs with OnClick and OnMouseMove, and is
 * hidden from COM.
 */
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.Express
{
	[ComVisible(false)]
	public delegate void ILanerResultsBoxEvents_OnDblClickEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
}
