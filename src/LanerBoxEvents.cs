using System;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Tab;
using EventArgs = Dorlalix.P5.Interop.Forms.EventArgs;

namespace Dorlalix.P5.Interop.Express {
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.CellClick
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnCellClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellBaseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.TableClick
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnTableClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetBaseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.ColumnClick
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnColumnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabColumnBaseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.RowClick
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnRowClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabRowBaseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.SelectionChange
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnSelectionChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetBaseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.BeginSelectionChange
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnBeginSelectionChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetBaseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.EndSelectionChange
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnEndSelectionChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetBaseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.ScaleChange
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnScaleChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabScaleBaseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.HyperlinkClick
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnHyperlinkClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellBaseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.Click
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.DblClick
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.Enter
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.Exit
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.MouseUp
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.MouseDown
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.MouseMove
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.MouseWheel
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.DragEnter
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.DragDrop
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.DragOver
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.DragLeave
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.KeyDown
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.KeyPress
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.KeyPreview
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.KeyUp
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.Change
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnLanerChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] LanerBoxChangeEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.LanerCellChange
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnLanerCellChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.ChangeMode
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnChangeModeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.RemoveAttribute
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnRemoveAttributeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] LanerBoxAttributeEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.MoveAttribute
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnMoveAttributeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] LanerBoxAttributeEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.StartExecute
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnStartExecuteEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.FinishExecute
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnFinishExecuteEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.BeginDrag
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.BeforeCellChange
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnBeforeCellChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellBeforeChangeBaseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.CellChange
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnCellChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellChangeBaseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.BeforeEdit
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnBeforeEditEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellBeforeEditBaseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.ChangePinnedSeries
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnChangePinnedSeriesEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.CellPictureClick
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnCellPictureClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellBaseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.ChangeCellContent
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnChangeCellContentEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellContentChangeBaseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.CellsChange
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnCellsChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetBaseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.BeforeCellsChange
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnBeforeCellsChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetBaseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.ProtectionFailed
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnProtectionFailEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabProtectionFailedBaseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.ObjectActivate
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnObjectActivateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabObjectBaseEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.RemoveSerie
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnRemoveSerieEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] LanerBoxSerieEventArgs Args);
	/// <summary>
	/// Представляет делегат, который обрабатывает событие LanerBox.MoveSerie
	/// </summary>
	/// <param name="Sender">Источник события</param>
	/// <param name="Args">Аргументы</param>
	[ComVisible(false)]
	public delegate void ILanerBoxEvents_OnMoveSerieEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] Object Sender, [In, MarshalAs(UnmanagedType.Interface)] LanerBoxSerieEventArgs Args);
}
