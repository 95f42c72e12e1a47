/*
 * Carries the panel control's COM events to .NET handlers on an AxSSPanel wrapper. Each event with
 * arguments gets a delegate type and a class with public, writable fields for them; Click,
 * DblClick, the two marquee events and Resize have none and use EventArgs.Empty.
 * AxSSPanelEventMulticaster implements Threed.DSSPanelEvents: every method builds the event object
 * and calls the parent's RaiseOn… method with the parent as sender. For the drag-and-drop events,
 * whose arguments are ref, it then copies the fields back so the control receives the handlers'
 * changes.
 */
using System;

namespace AxThreed
{
    /// <summary>
    /// Handler shape for panel mouse-down: the sender plus the event object holding the four mouse
    /// arguments.
    /// </summary>
    public delegate void DSSPanelEvents_MouseDownEventHandler(object sender, DSSPanelEvents_MouseDownEvent e);

    /// <summary>
    /// Filled from MouseDown's by-value arguments; the multicaster never reads it after raising, so
    /// edits here stay on the .NET side.
    /// </summary>
    public class DSSPanelEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSPanelEvents_MouseDownEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSPanelEvents_MouseMoveEventHandler(object sender, DSSPanelEvents_MouseMoveEvent e);

    /// <summary>
    /// Same four fields as the mouse-down object and the same one-way flow; a handler's change to x
    /// or y does not reach the control.
    /// </summary>
    public class DSSPanelEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSPanelEvents_MouseMoveEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSPanelEvents_MouseUpEventHandler(object sender, DSSPanelEvents_MouseUpEvent e);

    public class DSSPanelEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSPanelEvents_MouseUpEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSPanelEvents_MouseEnterEventHandler(object sender, DSSPanelEvents_MouseEnterEvent e);

    /// <summary>
    /// Enter and exit objects match the other mouse objects field for field and are likewise one
    /// way.
    /// </summary>
    public class DSSPanelEvents_MouseEnterEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSPanelEvents_MouseEnterEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSPanelEvents_MouseExitEventHandler(object sender, DSSPanelEvents_MouseExitEvent e);

    public class DSSPanelEvents_MouseExitEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSPanelEvents_MouseExitEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void DSSPanelEvents_OLEStartDragEventHandler(object sender, DSSPanelEvents_OLEStartDragEvent e);

    /// <summary>
    /// OLEStartDrag copies data and allowedEffects back out of this object, so handler edits reach
    /// the control.
    /// </summary>
    public class DSSPanelEvents_OLEStartDragEvent
    {
        public Threed.SSDataObject data;
        public int allowedEffects;

        public DSSPanelEvents_OLEStartDragEvent(Threed.SSDataObject data, int allowedEffects)
        {
            this.data = data;
            this.allowedEffects = allowedEffects;
        }
    }

    public delegate void DSSPanelEvents_OLEGiveFeedbackEventHandler(object sender, DSSPanelEvents_OLEGiveFeedbackEvent e);

    /// <summary>
    /// Both fields return to the control through OLEGiveFeedback's ref arguments.
    /// </summary>
    public class DSSPanelEvents_OLEGiveFeedbackEvent
    {
        public int effect;
        public bool defaultCursors;

        public DSSPanelEvents_OLEGiveFeedbackEvent(int effect, bool defaultCursors)
        {
            this.effect = effect;
            this.defaultCursors = defaultCursors;
        }
    }

    public delegate void DSSPanelEvents_OLESetDataEventHandler(object sender, DSSPanelEvents_OLESetDataEvent e);

    /// <summary>
    /// A handler may replace the data object or the format; both are copied back after the raise.
    /// </summary>
    public class DSSPanelEvents_OLESetDataEvent
    {
        public Threed.SSDataObject data;
        public short dataFormat;

        public DSSPanelEvents_OLESetDataEvent(Threed.SSDataObject data, short dataFormat)
        {
            this.data = data;
            this.dataFormat = dataFormat;
        }
    }

    public delegate void DSSPanelEvents_OLECompleteDragEventHandler(object sender, DSSPanelEvents_OLECompleteDragEvent e);

    /// <summary>
    /// Its single effect value goes back to the control once the event has been raised.
    /// </summary>
    public class DSSPanelEvents_OLECompleteDragEvent
    {
        public int effect;

        public DSSPanelEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void DSSPanelEvents_OLEDragOverEventHandler(object sender, DSSPanelEvents_OLEDragOverEvent e);

    /// <summary>
    /// Seven fields, each written back by OLEDragOver; state is the one the drop object lacks.
    /// </summary>
    public class DSSPanelEvents_OLEDragOverEvent
    {
        public Threed.SSDataObject data;
        public int effect;
        public short button;
        public short shift;
        public float x;
        public float y;
        public short state;

        public DSSPanelEvents_OLEDragOverEvent(Threed.SSDataObject data, int effect, short button, short shift, float x, float y, short state)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.state = state;
        }
    }

    public delegate void DSSPanelEvents_OLEDragDropEventHandler(object sender, DSSPanelEvents_OLEDragDropEvent e);

    /// <summary>
    /// Six fields, each written back by OLEDragDrop.
    /// </summary>
    public class DSSPanelEvents_OLEDragDropEvent
    {
        public Threed.SSDataObject data;
        public int effect;
        public short button;
        public short shift;
        public float x;
        public float y;

        public DSSPanelEvents_OLEDragDropEvent(Threed.SSDataObject data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Sink object for the panel: the COM side calls these methods by dispatch id, and each
    /// forwards to the AxSSPanel wrapper.
    /// </summary>
    public class AxSSPanelEventMulticaster : Threed.DSSPanelEvents
    {
        /// <summary>
        /// Receives every raise call and is always passed as the sender; it is fixed at
        /// construction and must not be null when the first event arrives.
        /// </summary>
        private AxSSPanel parent;

        public AxSSPanelEventMulticaster(AxSSPanel parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The panel's Click carries no value, unlike the option control's, so no event object is
        /// built.
        /// </summary>
        public virtual void Click()
        {
            this.parent.RaiseOnClickEvent(this.parent, EventArgs.Empty);
        }

        /// <summary>
        /// Creates a fresh object per event, so a handler that keeps a reference does not see it
        /// overwritten by the next mouse-down.
        /// </summary>
        public virtual void MouseDown(short button, short shift, float x, float y)
        {
            DSSPanelEvents_MouseDownEvent mouseDownEvent = new DSSPanelEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, mouseDownEvent);
        }

        public virtual void MouseMove(short button, short shift, float x, float y)
        {
            DSSPanelEvents_MouseMoveEvent mouseMoveEvent = new DSSPanelEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, mouseMoveEvent);
        }

        public virtual void MouseUp(short button, short shift, float x, float y)
        {
            DSSPanelEvents_MouseUpEvent mouseUpEvent = new DSSPanelEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, mouseUpEvent);
        }

        /// <summary>
        /// DblClick, like Click here, has no value and passes EventArgs.Empty.
        /// </summary>
        public virtual void DblClick()
        {
            this.parent.RaiseOnDblClick(this.parent, EventArgs.Empty);
        }

        /// <summary>
        /// Marquee cycle notifications have no arguments and forward EventArgs.Empty.
        /// </summary>
        public virtual void MarqueeCycleBegin()
        {
            this.parent.RaiseOnMarqueeCycleBegin(this.parent, EventArgs.Empty);
        }

        public virtual void MarqueeCycleEnd()
        {
            this.parent.RaiseOnMarqueeCycleEnd(this.parent, EventArgs.Empty);
        }

        public virtual void MouseEnter(short button, short shift, float x, float y)
        {
            DSSPanelEvents_MouseEnterEvent mouseEnterEvent = new DSSPanelEvents_MouseEnterEvent(button, shift, x, y);
            this.parent.RaiseOnMouseEnterEvent(this.parent, mouseEnterEvent);
        }

        public virtual void MouseExit(short button, short shift, float x, float y)
        {
            DSSPanelEvents_MouseExitEvent mouseExitEvent = new DSSPanelEvents_MouseExitEvent(button, shift, x, y);
            this.parent.RaiseOnMouseExit(this.parent, mouseExitEvent);
        }

        /// <summary>
        /// Raises first, then reads data and allowedEffects back; reading before the raise would
        /// return the caller's own inputs unchanged.
        /// </summary>
        public virtual void OLEStartDrag(ref Threed.SSDataObject data, ref int allowedEffects)
        {
            DSSPanelEvents_OLEStartDragEvent oleStartDragEvent = new DSSPanelEvents_OLEStartDragEvent(data, allowedEffects);
            this.parent.RaiseOnOLEStartDrag(this.parent, oleStartDragEvent);
            data = oleStartDragEvent.data;
            allowedEffects = oleStartDragEvent.allowedEffects;
        }

        /// <summary>
        /// For example, effect 1 in and a handler setting e.effect to 0 leaves the caller's effect
        /// at 0 after this returns.
        /// </summary>
        public virtual void OLEGiveFeedback(ref int effect, ref bool defaultCursors)
        {
            DSSPanelEvents_OLEGiveFeedbackEvent oleGiveFeedbackEvent = new DSSPanelEvents_OLEGiveFeedbackEvent(effect, defaultCursors);
            this.parent.RaiseOnOLEGiveFeedback(this.parent, oleGiveFeedbackEvent);
            effect = oleGiveFeedbackEvent.effect;
            defaultCursors = oleGiveFeedbackEvent.defaultCursors;
        }

        public virtual void OLESetData(ref Threed.SSDataObject data, ref short dataFormat)
        {
            DSSPanelEvents_OLESetDataEvent oleSetDataEvent = new DSSPanelEvents_OLESetDataEvent(data, dataFormat);
            this.parent.RaiseOnOLESetData(this.parent, oleSetDataEvent);
            data = oleSetDataEvent.data;
            dataFormat = oleSetDataEvent.dataFormat;
        }

        /// <summary>
        /// Copies only effect back, the one argument this event has.
        /// </summary>
        public virtual void OLECompleteDrag(ref int effect)
        {
            DSSPanelEvents_OLECompleteDragEvent oleCompleteDragEvent = new DSSPanelEvents_OLECompleteDragEvent(effect);
            this.parent.RaiseOnOLECompleteDrag(this.parent, oleCompleteDragEvent);
            effect = oleCompleteDragEvent.effect;
        }

        /// <summary>
        /// Wraps all seven ref arguments, raises the event, then reassigns each argument from the
        /// object, including button, shift, x and y, so handlers can change those too.
        /// </summary>
        public virtual void OLEDragOver(ref Threed.SSDataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state)
        {
            DSSPanelEvents_OLEDragOverEvent oleDragOverEvent = new DSSPanelEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
            this.parent.RaiseOnOLEDragOver(this.parent, oleDragOverEvent);
            data = oleDragOverEvent.data;
            effect = oleDragOverEvent.effect;
            button = oleDragOverEvent.button;
            shift = oleDragOverEvent.shift;
            x = oleDragOverEvent.x;
            y = oleDragOverEvent.y;
            state = oleDragOverEvent.state;
        }

        /// <summary>
        /// Same as OLEDragOver without state.
        /// </summary>
        public virtual void OLEDragDrop(ref Threed.SSDataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
        {
            DSSPanelEvents_OLEDragDropEvent oleDragDropEvent = new DSSPanelEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
            this.parent.RaiseOnOLEDragDrop(this.parent, oleDragDropEvent);
            data = oleDragDropEvent.data;
            effect = oleDragDropEvent.effect;
            button = oleDragDropEvent.button;
            shift = oleDragDropEvent.shift;
            x = oleDragDropEvent.x;
            y = oleDragDropEvent.y;
        }

        /// <summary>
        /// Panel-only event with no arguments; the option sink has no counterpart.
        /// </summary>
        public virtual void Resize()
        {
            this.parent.RaiseOnResizeEvent(this.parent, EventArgs.Empty);
        }
    }
}
