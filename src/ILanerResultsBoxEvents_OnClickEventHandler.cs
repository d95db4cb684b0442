/*
 * Handler signature for OnClick, taking an IDispatch sender and MouseEventArgs; not visible to
 * COM.
 */
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.Express
{
	[ComVisible(false)]
	public delegate void ILanerResultsBoxEvents_OnClickEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
}
