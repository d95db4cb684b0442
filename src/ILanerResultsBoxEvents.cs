/*
 * Lists the events a results box can raise, one method per event. In every method the sender comes
 * as an IDispatch reference and the arguments as a typed interface, both marked In. The interface
 * extends IControlEvents and gives each method a fixed DispId, so a dispatched call finds its
 * handler by that number. Each ILanerResultsBoxEvents_*EventHandler delegate repeats the parameter
 * list of the method with the matching name.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.Express
{
	/// <summary>
	/// Event sink for the results panel. TypeLibType marks it dual and dispatchable, so
	/// events arrive by DispId through IDispatch, not by vtable order.
	/// </summary>
	[Guid("ACE44B27-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("OnEnter")]
	[ComImport]
	public interface ILanerResultsBoxEvents : IControlEvents
	{
		/// <summary>
		/// DispId 0 is also the DefaultMember, so a dispatch call to member 0 arrives here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		void OnEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void OnExit([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

		/// <summary>
		/// OnKeyDown and OnKeyUp share KeyEventArgs, while OnKeyPress and OnKeyPreview each take
		/// their own args type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void OnKeyDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void OnKeyPress([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void OnKeyUp([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void OnMouseWheel([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

		/// <summary>
		/// OnClick, OnDblClick and OnMouseMove take MouseEventArgs, but OnMouseDown and OnMouseUp
		/// take MouseClickEventArgs. When changing either group, change the matching delegates too.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void OnClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void OnDblClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void OnMouseDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void OnMouseUp([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void OnMouseMove([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void OnDragDrop([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void OnDragEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

		/// <summary>
		/// OnDragLeave gets plain EventArgs, while OnDragDrop, OnDragEnter and OnDragOver get
		/// DragEventArgs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void OnDragLeave([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void OnDragOver([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

		/// <summary>
		/// The numbers skip from 14 to 17 here. Events are matched by DispId value, so keep these
		/// numbers as declared and do not renumber them in declaration order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void OnBeginDrag([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void OnKeyPreview([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

		/// <summary>
		/// 0x1F5 is 501, well above the other DispIds. This is the only event whose args type lives
		/// in this namespace rather than in Dorlalix.P5.Interop.Forms.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x1F5)]
		void OnCopyStatistics([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] LanerResultsBoxCopyEventArgs Args);
	}
}
