/*
 * Handler signature for OnBeginDrag: an IDispatch sender plus BeginDragEventArgs;
 * ComVisible(false) hides it from COM.
 */
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.Express
{
	[ComVisible(false)]
	public delegate void ILanerResultsBoxEvents_OnBeginDragEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
}
