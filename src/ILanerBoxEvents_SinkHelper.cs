/*
 * Relays events from a component that calls the ILanerBoxEvents interface to ordinary .NET
 * delegates. The caller constructs a sink inside the assembly and stores handlers in the public
 * delegate fields. Each interface method then checks its own field and, when a handler is set,
 * passes the sender and args to it unchanged. Events with no handler are dropped with no effect.
 * The integer cookie field is kept alongside the delegates but nothing in this class reads or
 * changes it after construction.
 */
namespace Dorlalix.P5.Interop.Express
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// see the sink only through ILanerBoxEvents and not through a dispatch interface built from
    /// the public members.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class ILanerBoxEvents_SinkHelper : Dorlalix.P5.Interop.Express.ILanerBoxEvents
    {    
        /// <summary>
        /// There is one delegate field per interface method, named after it. A null field means the
        /// matching event is ignored. The fields are public and plain, so assigning one replaces
        /// whatever handler was there, and combining handlers must be done on the delegate value
        /// before it is stored.
        /// </summary>
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeforeCellsChangeEventHandler m_OnBeforeCellsChangeDelegate;
        /// <summary>
        /// Dispatched by OnCellsChange with the same TabSheetBaseEventArgs type as
        /// OnBeforeCellsChange.
        /// </summary>
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnCellsChangeEventHandler m_OnCellsChangeDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeginSelectionChangeEventHandler m_OnBeginSelectionChangeDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnEndSelectionChangeEventHandler m_OnEndSelectionChangeDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnChangeCellContentEventHandler m_OnChangeCellContentDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnLanerChangeEventHandler m_OnLanerChangeDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnStartExecuteEventHandler m_OnStartExecuteDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnFinishExecuteEventHandler m_OnFinishExecuteDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnLanerCellChangeEventHandler m_OnLanerCellChangeDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnAddSerieEventHandler m_OnAddSerieDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnRemoveSerieEventHandler m_OnRemoveSerieDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMoveSerieEventHandler m_OnMoveSerieDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnAddAttributeEventHandler m_OnAddAttributeDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnRemoveAttributeEventHandler m_OnRemoveAttributeDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMoveAttributeEventHandler m_OnMoveAttributeDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnChangeModeEventHandler m_OnChangeModeDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnChangePinnedSeriesEventHandler m_OnChangePinnedSeriesDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnEnterEventHandler m_OnEnterDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnExitEventHandler m_OnExitDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnClickEventHandler m_OnClickDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        /// <summary>
        /// The key preview handler is kept separate from the key down, press and up handlers, and
        /// each is invoked only by its own method.
        /// </summary>
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnCellClickEventHandler m_OnCellClickDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnRowClickEventHandler m_OnRowClickDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnColumnClickEventHandler m_OnColumnClickDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnTableClickEventHandler m_OnTableClickDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeforeEditEventHandler m_OnBeforeEditDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnAfterEditEventHandler m_OnAfterEditDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnHyperlinkClickEventHandler m_OnHyperlinkClickDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnSelectionChangeEventHandler m_OnSelectionChangeDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnScaleChangeEventHandler m_OnScaleChangeDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnCellPictureClickEventHandler m_OnCellPictureClickDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnCellChangeEventHandler m_OnCellChangeDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeforeCellChangeEventHandler m_OnBeforeCellChangeDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnProtectionFailEventHandler m_OnProtectionFailDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnAutoFilterEventHandler m_OnAutoFilterDelegate;
        public Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnObjectActivateEventHandler m_OnObjectActivateDelegate;
        /// <summary>
        /// The cookie starts at zero and is public so the code that creates the sink can store a
        /// value here and read it back later. Nothing in this class reads it, so its meaning rests
        /// entirely with that code.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. A new sink
        /// therefore starts with every event unhandled until that code fills in the fields.
        /// </summary>
        internal ILanerBoxEvents_SinkHelper()
        {
            // Zero is also the CLR default for an int field, so this assignment records the
            // starting state rather than changing it.
            this.m_dwCookie = 0;
            // These null assignments repeat the defaults the runtime already gives reference
            // fields. Keeping them in one block shows at a glance that every handler starts unset,
            // and each method below relies on that null to skip dispatch.
            this.m_OnBeforeCellsChangeDelegate = null;
            this.m_OnCellsChangeDelegate = null;
            this.m_OnBeginSelectionChangeDelegate = null;
            this.m_OnEndSelectionChangeDelegate = null;
            this.m_OnChangeCellContentDelegate = null;
            this.m_OnLanerChangeDelegate = null;
            this.m_OnStartExecuteDelegate = null;
            this.m_OnFinishExecuteDelegate = null;
            this.m_OnLanerCellChangeDelegate = null;
            this.m_OnAddSerieDelegate = null;
            this.m_OnRemoveSerieDelegate = null;
            this.m_OnMoveSerieDelegate = null;
            this.m_OnAddAttributeDelegate = null;
            this.m_OnRemoveAttributeDelegate = null;
            this.m_OnMoveAttributeDelegate = null;
            this.m_OnChangeModeDelegate = null;
            this.m_OnChangePinnedSeriesDelegate = null;
            this.m_OnEnterDelegate = null;
            this.m_OnExitDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnKeyUpDelegate = null;
            this.m_OnMouseWheelDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnDragDropDelegate = null;
            this.m_OnDragEnterDelegate = null;
            this.m_OnDragLeaveDelegate = null;
            this.m_OnDragOverDelegate = null;
            this.m_OnBeginDragDelegate = null;
            this.m_OnKeyPreviewDelegate = null;
            this.m_OnCellClickDelegate = null;
            this.m_OnRowClickDelegate = null;
            this.m_OnColumnClickDelegate = null;
            this.m_OnTableClickDelegate = null;
            this.m_OnBeforeEditDelegate = null;
            this.m_OnAfterEditDelegate = null;
            this.m_OnHyperlinkClickDelegate = null;
            this.m_OnSelectionChangeDelegate = null;
            this.m_OnScaleChangeDelegate = null;
            this.m_OnCellPictureClickDelegate = null;
            this.m_OnCellChangeDelegate = null;
            this.m_OnBeforeCellChangeDelegate = null;
            this.m_OnProtectionFailDelegate = null;
            this.m_OnAutoFilterDelegate = null;
            this.m_OnObjectActivateDelegate = null;
        }

        /// <summary>
        /// Every event method follows this pattern. For example, if the field is null, the call
        /// returns at once and the event is lost. If it holds a delegate combined from handlers A
        /// and B, then A and then B run on the calling thread with the same sender and args.
        /// </summary>
        public void OnBeforeCellsChange(object sender, Dorlalix.P5.Interop.Tab.TabSheetBaseEventArgs args)
        {
            if (this.m_OnBeforeCellsChangeDelegate != null)
            {
                // The handler runs synchronously, so the method returns only after the handler
                // finishes. Any exception it throws propagates out of this method to whoever
                // raised the event.
                this.m_OnBeforeCellsChangeDelegate(sender, args);
                // Nothing follows the if block, so this return and falling through behave the
                // same. Either way the method has no result for the caller.
                return;
            }

        }

        /// <summary>
        /// Raised after cells change, using the same args type as the before-change method above,
        /// so a handler can compare the two calls if the args carry comparable data.
        /// </summary>
        public void OnCellsChange(object sender, Dorlalix.P5.Interop.Tab.TabSheetBaseEventArgs args)
        {
            if (this.m_OnCellsChangeDelegate != null)
            {
                this.m_OnCellsChangeDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Paired with OnEndSelectionChange below. The two share one args type, but each dispatches
        /// only to its own field, so setting one handler does not cover the other.
        /// </summary>
        public void OnBeginSelectionChange(object sender, Dorlalix.P5.Interop.Tab.TabSheetBaseEventArgs args)
        {
            if (this.m_OnBeginSelectionChangeDelegate != null)
            {
                this.m_OnBeginSelectionChangeDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Closes the begin/end selection pair. If only the begin handler is set, the end
        /// notification is dropped silently.
        /// </summary>
        public void OnEndSelectionChange(object sender, Dorlalix.P5.Interop.Tab.TabSheetBaseEventArgs args)
        {
            if (this.m_OnEndSelectionChangeDelegate != null)
            {
                this.m_OnEndSelectionChangeDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Uses TabCellContentChangeBaseEventArgs rather than the sheet-level args of the methods
        /// above, so its handler type differs from theirs.
        /// </summary>
        public void OnChangeCellContent(object sender, Dorlalix.P5.Interop.Tab.TabCellContentChangeBaseEventArgs args)
        {
            if (this.m_OnChangeCellContentDelegate != null)
            {
                this.m_OnChangeCellContentDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// The only method taking LanerBoxChangeEventArgs. Its args type comes from the Express
        /// namespace rather than Tab or Forms.
        /// </summary>
        public void OnLanerChange(object sender, Dorlalix.P5.Interop.Express.LanerBoxChangeEventArgs args)
        {
            if (this.m_OnLanerChangeDelegate != null)
            {
                this.m_OnLanerChangeDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Takes Dorlalix.P5.Interop.Forms.EventArgs, a type from this library and not
        /// System.EventArgs. A handler declared for the system type does not match this delegate.
        /// </summary>
        public void OnStartExecute(object sender, Dorlalix.P5.Interop.Forms.EventArgs args)
        {
            if (this.m_OnStartExecuteDelegate != null)
            {
                this.m_OnStartExecuteDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Pairs with OnStartExecute by name, but the two are dispatched independently. A missing
        /// finish handler drops the finish event without affecting the start handler.
        /// </summary>
        public void OnFinishExecute(object sender, Dorlalix.P5.Interop.Forms.EventArgs args)
        {
            if (this.m_OnFinishExecuteDelegate != null)
            {
                this.m_OnFinishExecuteDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Uses the plain Forms.EventArgs, unlike the cell-change methods further down that take
        /// cell-specific Tab args.
        /// </summary>
        public void OnLanerCellChange(object sender, Dorlalix.P5.Interop.Forms.EventArgs args)
        {
            if (this.m_OnLanerCellChangeDelegate != null)
            {
                this.m_OnLanerCellChangeDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// The add, remove and move series methods all take LanerBoxSerieEventArgs. Each still has
        /// its own delegate field and handler type.
        /// </summary>
        public void OnAddSerie(object sender, Dorlalix.P5.Interop.Express.LanerBoxSerieEventArgs args)
        {
            if (this.m_OnAddSerieDelegate != null)
            {
                this.m_OnAddSerieDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Dispatches only to the remove-series field. An add-series handler set above is not
        /// called for removals.
        /// </summary>
        public void OnRemoveSerie(object sender, Dorlalix.P5.Interop.Express.LanerBoxSerieEventArgs args)
        {
            if (this.m_OnRemoveSerieDelegate != null)
            {
                this.m_OnRemoveSerieDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Completes the series trio. With no move handler set, a move is ignored even when add and
        /// remove handlers exist.
        /// </summary>
        public void OnMoveSerie(object sender, Dorlalix.P5.Interop.Express.LanerBoxSerieEventArgs args)
        {
            if (this.m_OnMoveSerieDelegate != null)
            {
                this.m_OnMoveSerieDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// The add, remove and move attribute methods share LanerBoxAttributeEventArgs, mirroring
        /// the series trio above with a different args type.
        /// </summary>
        public void OnAddAttribute(object sender, Dorlalix.P5.Interop.Express.LanerBoxAttributeEventArgs args)
        {
            if (this.m_OnAddAttributeDelegate != null)
            {
                this.m_OnAddAttributeDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Forwards removals only to the remove-attribute field.
        /// </summary>
        public void OnRemoveAttribute(object sender, Dorlalix.P5.Interop.Express.LanerBoxAttributeEventArgs args)
        {
            if (this.m_OnRemoveAttributeDelegate != null)
            {
                this.m_OnRemoveAttributeDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Forwards moves only to the move-attribute field. A null field drops the event.
        /// </summary>
        public void OnMoveAttribute(object sender, Dorlalix.P5.Interop.Express.LanerBoxAttributeEventArgs args)
        {
            if (this.m_OnMoveAttributeDelegate != null)
            {
                this.m_OnMoveAttributeDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Carries only the plain Forms.EventArgs, so a handler gets no details about the new mode
        /// from the args themselves.
        /// </summary>
        public void OnChangeMode(object sender, Dorlalix.P5.Interop.Forms.EventArgs args)
        {
            if (this.m_OnChangeModeDelegate != null)
            {
                this.m_OnChangeModeDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Also uses plain Forms.EventArgs, unlike the series add, remove and move methods, which
        /// take LanerBoxSerieEventArgs.
        /// </summary>
        public void OnChangePinnedSeries(object sender, Dorlalix.P5.Interop.Forms.EventArgs args)
        {
            if (this.m_OnChangePinnedSeriesDelegate != null)
            {
                this.m_OnChangePinnedSeriesDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// The enter and exit methods both take plain Forms.EventArgs and are dispatched
        /// independently.
        /// </summary>
        public void OnEnter(object sender, Dorlalix.P5.Interop.Forms.EventArgs args)
        {
            if (this.m_OnEnterDelegate != null)
            {
                this.m_OnEnterDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Dropped silently when no exit handler is set, even if an enter handler exists.
        /// </summary>
        public void OnExit(object sender, Dorlalix.P5.Interop.Forms.EventArgs args)
        {
            if (this.m_OnExitDelegate != null)
            {
                this.m_OnExitDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// OnKeyDown and OnKeyUp share Forms.KeyEventArgs, while OnKeyPress below takes
        /// KeyPressEventArgs, so the press handler has a different delegate type.
        /// </summary>
        public void OnKeyDown(object sender, Dorlalix.P5.Interop.Forms.KeyEventArgs args)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// The only method taking KeyPressEventArgs.
        /// </summary>
        public void OnKeyPress(object sender, Dorlalix.P5.Interop.Forms.KeyPressEventArgs args)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                this.m_OnKeyPressDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Dispatched to the key up field only. It shares its args type with OnKeyDown but not its
        /// handler.
        /// </summary>
        public void OnKeyUp(object sender, Dorlalix.P5.Interop.Forms.KeyEventArgs args)
        {
            if (this.m_OnKeyUpDelegate != null)
            {
                this.m_OnKeyUpDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// The only method taking MouseWheelEventArgs.
        /// </summary>
        public void OnMouseWheel(object sender, Dorlalix.P5.Interop.Forms.MouseWheelEventArgs args)
        {
            if (this.m_OnMouseWheelDelegate != null)
            {
                this.m_OnMouseWheelDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// OnClick, OnDblClick and OnMouseMove take Forms.MouseEventArgs, while mouse down and up
        /// below take MouseClickEventArgs.
        /// </summary>
        public void OnClick(object sender, Dorlalix.P5.Interop.Forms.MouseEventArgs args)
        {
            if (this.m_OnClickDelegate != null)
            {
                this.m_OnClickDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// A double click is forwarded only to this field. Whether a single click is also raised
        /// for it depends on the caller, not on this method.
        /// </summary>
        public void OnDblClick(object sender, Dorlalix.P5.Interop.Forms.MouseEventArgs args)
        {
            if (this.m_OnDblClickDelegate != null)
            {
                this.m_OnDblClickDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Mouse down and up take MouseClickEventArgs rather than the MouseEventArgs used by click
        /// and move.
        /// </summary>
        public void OnMouseDown(object sender, Dorlalix.P5.Interop.Forms.MouseClickEventArgs args)
        {
            if (this.m_OnMouseDownDelegate != null)
            {
                this.m_OnMouseDownDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Dispatched to the mouse up field only.
        /// </summary>
        public void OnMouseUp(object sender, Dorlalix.P5.Interop.Forms.MouseClickEventArgs args)
        {
            if (this.m_OnMouseUpDelegate != null)
            {
                this.m_OnMouseUpDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Uses the same MouseEventArgs type as OnClick, with its own field.
        /// </summary>
        public void OnMouseMove(object sender, Dorlalix.P5.Interop.Forms.MouseEventArgs args)
        {
            if (this.m_OnMouseMoveDelegate != null)
            {
                this.m_OnMouseMoveDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Drop, enter and over share Forms.DragEventArgs, while OnDragLeave below takes plain
        /// Forms.EventArgs.
        /// </summary>
        public void OnDragDrop(object sender, Dorlalix.P5.Interop.Forms.DragEventArgs args)
        {
            if (this.m_OnDragDropDelegate != null)
            {
                this.m_OnDragDropDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Forwards drag enter to its own field only.
        /// </summary>
        public void OnDragEnter(object sender, Dorlalix.P5.Interop.Forms.DragEventArgs args)
        {
            if (this.m_OnDragEnterDelegate != null)
            {
                this.m_OnDragEnterDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Unlike the other drag methods, this one receives plain Forms.EventArgs.
        /// </summary>
        public void OnDragLeave(object sender, Dorlalix.P5.Interop.Forms.EventArgs args)
        {
            if (this.m_OnDragLeaveDelegate != null)
            {
                this.m_OnDragLeaveDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Uses DragEventArgs like drop and enter, with its own delegate field.
        /// </summary>
        public void OnDragOver(object sender, Dorlalix.P5.Interop.Forms.DragEventArgs args)
        {
            if (this.m_OnDragOverDelegate != null)
            {
                this.m_OnDragOverDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// The only method taking BeginDragEventArgs.
        /// </summary>
        public void OnBeginDrag(object sender, Dorlalix.P5.Interop.Forms.BeginDragEventArgs args)
        {
            if (this.m_OnBeginDragDelegate != null)
            {
                this.m_OnBeginDragDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// The only method taking KeyPreviewEventArgs. It is dispatched separately from the key
        /// down, press and up methods.
        /// </summary>
        public void OnKeyPreview(object sender, Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs args)
        {
            if (this.m_OnKeyPreviewDelegate != null)
            {
                this.m_OnKeyPreviewDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Cell, hyperlink and cell picture clicks all take TabCellBaseEventArgs, and each is
        /// routed to its own field.
        /// </summary>
        public void OnCellClick(object sender, Dorlalix.P5.Interop.Tab.TabCellBaseEventArgs args)
        {
            if (this.m_OnCellClickDelegate != null)
            {
                this.m_OnCellClickDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// The only method taking TabRowBaseEventArgs.
        /// </summary>
        public void OnRowClick(object sender, Dorlalix.P5.Interop.Tab.TabRowBaseEventArgs args)
        {
            if (this.m_OnRowClickDelegate != null)
            {
                this.m_OnRowClickDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// The only method taking TabColumnBaseEventArgs.
        /// </summary>
        public void OnColumnClick(object sender, Dorlalix.P5.Interop.Tab.TabColumnBaseEventArgs args)
        {
            if (this.m_OnColumnClickDelegate != null)
            {
                this.m_OnColumnClickDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Table clicks reuse the sheet-level TabSheetBaseEventArgs, the same type as the selection
        /// and cells-change methods.
        /// </summary>
        public void OnTableClick(object sender, Dorlalix.P5.Interop.Tab.TabSheetBaseEventArgs args)
        {
            if (this.m_OnTableClickDelegate != null)
            {
                this.m_OnTableClickDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Takes TabCellBeforeEditBaseEventArgs, a different type from the after-edit args below.
        /// The two handlers cannot share a delegate type.
        /// </summary>
        public void OnBeforeEdit(object sender, Dorlalix.P5.Interop.Tab.TabCellBeforeEditBaseEventArgs args)
        {
            if (this.m_OnBeforeEditDelegate != null)
            {
                this.m_OnBeforeEditDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Forwards the end of an edit to its own field. It runs whether or not a before-edit
        /// handler is set.
        /// </summary>
        public void OnAfterEdit(object sender, Dorlalix.P5.Interop.Tab.TabCellAfterEditBaseEventArgs args)
        {
            if (this.m_OnAfterEditDelegate != null)
            {
                this.m_OnAfterEditDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Shares TabCellBaseEventArgs with the cell click methods but dispatches only to the
        /// hyperlink field.
        /// </summary>
        public void OnHyperlinkClick(object sender, Dorlalix.P5.Interop.Tab.TabCellBaseEventArgs args)
        {
            if (this.m_OnHyperlinkClickDelegate != null)
            {
                this.m_OnHyperlinkClickDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Separate from the begin and end selection pair above, even though all three take
        /// TabSheetBaseEventArgs.
        /// </summary>
        public void OnSelectionChange(object sender, Dorlalix.P5.Interop.Tab.TabSheetBaseEventArgs args)
        {
            if (this.m_OnSelectionChangeDelegate != null)
            {
                this.m_OnSelectionChangeDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// The only method taking TabScaleBaseEventArgs.
        /// </summary>
        public void OnScaleChange(object sender, Dorlalix.P5.Interop.Tab.TabScaleBaseEventArgs args)
        {
            if (this.m_OnScaleChangeDelegate != null)
            {
                this.m_OnScaleChangeDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Also uses TabCellBaseEventArgs and is dispatched only to the picture click field.
        /// </summary>
        public void OnCellPictureClick(object sender, Dorlalix.P5.Interop.Tab.TabCellBaseEventArgs args)
        {
            if (this.m_OnCellPictureClickDelegate != null)
            {
                this.m_OnCellPictureClickDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Takes TabCellChangeBaseEventArgs, distinct from the sheet-level args used by
        /// OnCellsChange.
        /// </summary>
        public void OnCellChange(object sender, Dorlalix.P5.Interop.Tab.TabCellChangeBaseEventArgs args)
        {
            if (this.m_OnCellChangeDelegate != null)
            {
                this.m_OnCellChangeDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// Takes TabCellBeforeChangeBaseEventArgs. It is independent of OnCellChange, so either
        /// handler can be set alone.
        /// </summary>
        public void OnBeforeCellChange(object sender, Dorlalix.P5.Interop.Tab.TabCellBeforeChangeBaseEventArgs args)
        {
            if (this.m_OnBeforeCellChangeDelegate != null)
            {
                this.m_OnBeforeCellChangeDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// The only method taking TabProtectionFailedBaseEventArgs.
        /// </summary>
        public void OnProtectionFail(object sender, Dorlalix.P5.Interop.Tab.TabProtectionFailedBaseEventArgs args)
        {
            if (this.m_OnProtectionFailDelegate != null)
            {
                this.m_OnProtectionFailDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// The only method taking TabAutoFilterBaseEventArgs.
        /// </summary>
        public void OnAutoFilter(object sender, Dorlalix.P5.Interop.Tab.TabAutoFilterBaseEventArgs args)
        {
            if (this.m_OnAutoFilterDelegate != null)
            {
                this.m_OnAutoFilterDelegate(sender, args);
                return;
            }

        }

        /// <summary>
        /// The final method, and the only one taking TabObjectBaseEventArgs. Like every method
        /// here, it does nothing when its field is null.
        /// </summary>
        public void OnObjectActivate(object sender, Dorlalix.P5.Interop.Tab.TabObjectBaseEventArgs args)
        {
            if (this.m_OnObjectActivateDelegate != null)
            {
                this.m_OnObjectActivateDelegate(sender, args);
                return;
            }

        }

    }

}
