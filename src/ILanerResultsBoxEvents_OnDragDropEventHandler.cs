/*
 * Handler signature for OnDragDrop, receiving the sender as IDispatch and DragEventArgs; hidden
 * from COM.
 */
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.Express
{
	[ComVisible(false)]
	public delegate void ILanerResultsBoxEvents_OnDragDropEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
}
