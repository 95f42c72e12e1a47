/*
 * Bridges the option control's COM event calls to .NET handlers on an AxSSOption wrapper. Each
 * event has a delegate type and a small class whose public, writable fields hold that event's
 * arguments. AxSSOptionEventMulticaster implements the Threed.DSSOptionEvents sink. When the
 * control fires an event, the matching method packs the arguments into a new event object and
 * hands it to the parent's RaiseOn… method. For arguments declared ref, it then copies the
 * possibly changed fields back, so the control sees what the handlers wrote; arguments passed by
 * value travel one way only.
 */
using System;

namespace AxThreed
{
	/// <summary>
	/// Handler shape repeated for every event below: the sender plus the mutable event object, so a
	/// handler hands data back by writing fields rather than through a return value.
	/// </summary>
	public delegate void DSSOptionEvents_ClickEventHandler(object sender, DSSOptionEvents_ClickEvent e);

	public class DSSOptionEvents_ClickEvent
	{
		/// <summary>
		/// The short the control passed to Click; the multicaster never reads it back, so writing
		/// it has no effect on the control.
		/// </summary>
		public short value;

		public DSSOptionEvents_ClickEvent(short value)
		{
			this.value = value;
		}
	}

	public delegate void DSSOptionEvents_KeyDownEventHandler(object sender, DSSOptionEvents_KeyDownEvent e);

	/// <summary>
	/// KeyDown reads keyCode back from this object after raising, so a handler can replace the key
	/// code; shift is never read back because the sink receives it by value.
	/// </summary>
	public class DSSOptionEvents_KeyDownEvent
	{
		public short keyCode;
		public short shift;

		public DSSOptionEvents_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	public delegate void DSSOptionEvents_KeyPressEventHandler(object sender, DSSOptionEvents_KeyPressEvent e);

	public class DSSOptionEvents_KeyPressEvent
	{
		/// <summary>
		/// Read back by KeyPress after the event is raised; a handler that writes 0 here sends 0
		/// back to the control through the ref argument.
		/// </summary>
		public short keyAscii;

		public DSSOptionEvents_KeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}

	public delegate void DSSOptionEvents_KeyUpEventHandler(object sender, DSSOptionEvents_KeyUpEvent e);

	/// <summary>
	/// Same write-back rule as the key-down object: keyCode returns to the control, shift does not.
	/// </summary>
	public class DSSOptionEvents_KeyUpEvent
	{
		public short keyCode;
		public short shift;

		public DSSOptionEvents_KeyUpEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	public delegate void DSSOptionEvents_MouseDownEventHandler(object sender, DSSOptionEvents_MouseDownEvent e);

	/// <summary>
	/// Mouse arguments travel one way: MouseDown, MouseMove and MouseUp take plain parameters, so
	/// edits to button, shift, x or y are lost once the raise returns.
	/// </summary>
	public class DSSOptionEvents_MouseDownEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;

		public DSSOptionEvents_MouseDownEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void DSSOptionEvents_MouseMoveEventHandler(object sender, DSSOptionEvents_MouseMoveEvent e);

	public class DSSOptionEvents_MouseMoveEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;

		public DSSOptionEvents_MouseMoveEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void DSSOptionEvents_MouseUpEventHandler(object sender, DSSOptionEvents_MouseUpEvent e);

	public class DSSOptionEvents_MouseUpEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;

		public DSSOptionEvents_MouseUpEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void DSSOptionEvents_DblClickEventHandler(object sender, DSSOptionEvents_DblClickEvent e);

	/// <summary>
	/// Carries the double-click value one way, like the click object; nothing is copied back.
	/// </summary>
	public class DSSOptionEvents_DblClickEvent
	{
		public short value;

		public DSSOptionEvents_DblClickEvent(short value)
		{
			this.value = value;
		}
	}

	public delegate void DSSOptionEvents_MouseEnterEventHandler(object sender, DSSOptionEvents_MouseEnterEvent e);

	/// <summary>
	/// Enter and exit objects have the same mouse fields as the down, move and up objects and
	/// likewise are not read back.
	/// </summary>
	public class DSSOptionEvents_MouseEnterEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;

		public DSSOptionEvents_MouseEnterEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void DSSOptionEvents_MouseExitEventHandler(object sender, DSSOptionEvents_MouseExitEvent e);

	public class DSSOptionEvents_MouseExitEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;

		public DSSOptionEvents_MouseExitEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void DSSOptionEvents_OLEStartDragEventHandler(object sender, DSSOptionEvents_OLEStartDragEvent e);

	/// <summary>
	/// OLEStartDrag copies both fields back, so a handler can replace the data object or change
	/// allowedEffects and the control receives the new values.
	/// </summary>
	public class DSSOptionEvents_OLEStartDragEvent
	{
		public Threed.SSDataObject data;
		public int allowedEffects;

		public DSSOptionEvents_OLEStartDragEvent(Threed.SSDataObject data, int allowedEffects)
		{
			this.data = data;
			this.allowedEffects = allowedEffects;
		}
	}

	public delegate void DSSOptionEvents_OLEGiveFeedbackEventHandler(object sender, DSSOptionEvents_OLEGiveFeedbackEvent e);

	public class DSSOptionEvents_OLEGiveFeedbackEvent
	{
		/// <summary>
		/// effect and defaultCursors both return to the control after the give-feedback event is
		/// raised.
		/// </summary>
		public int effect;
		public bool defaultCursors;

		public DSSOptionEvents_OLEGiveFeedbackEvent(int effect, bool defaultCursors)
		{
			this.effect = effect;
			this.defaultCursors = defaultCursors;
		}
	}

	public delegate void DSSOptionEvents_OLESetDataEventHandler(object sender, DSSOptionEvents_OLESetDataEvent e);

	public class DSSOptionEvents_OLESetDataEvent
	{
		/// <summary>
		/// A handler can replace data or change dataFormat; OLESetData copies both back.
		/// </summary>
		public Threed.SSDataObject data;
		public short dataFormat;

		public DSSOptionEvents_OLESetDataEvent(Threed.SSDataObject data, short dataFormat)
		{
			this.data = data;
			this.dataFormat = dataFormat;
		}
	}

	public delegate void DSSOptionEvents_OLECompleteDragEventHandler(object sender, DSSOptionEvents_OLECompleteDragEvent e);

	public class DSSOptionEvents_OLECompleteDragEvent
	{
		/// <summary>
		/// The only field, copied back into the caller's effect after raising.
		/// </summary>
		public int effect;

		public DSSOptionEvents_OLECompleteDragEvent(int effect)
		{
			this.effect = effect;
		}
	}

	public delegate void DSSOptionEvents_OLEDragOverEventHandler(object sender, DSSOptionEvents_OLEDragOverEvent e);

	public class DSSOptionEvents_OLEDragOverEvent
	{
		/// <summary>
		/// OLEDragOver copies every field back, state included, because the sink declares all seven
		/// arguments ref.
		/// </summary>
		public Threed.SSDataObject data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;
		public short state;

		public DSSOptionEvents_OLEDragOverEvent(Threed.SSDataObject data, int effect, short button, short shift, float x, float y, short state)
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

	public delegate void DSSOptionEvents_OLEDragDropEventHandler(object sender, DSSOptionEvents_OLEDragDropEvent e);

	public class DSSOptionEvents_OLEDragDropEvent
	{
		/// <summary>
		/// Like the drag-over object but without state; OLEDragDrop copies all six fields back.
		/// </summary>
		public Threed.SSDataObject data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;

		public DSSOptionEvents_OLEDragDropEvent(Threed.SSDataObject data, int effect, short button, short shift, float x, float y)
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
	/// COM sink for the option control: each method mirrors one DSSOptionEvents member and forwards
	/// it to the parent wrapper, always naming the parent as the sender.
	/// </summary>
	public class AxSSOptionEventMulticaster : Threed.DSSOptionEvents
	{
		/// <summary>
		/// The wrapper whose RaiseOn… methods receive every event; it is set once in the
		/// constructor, and a null here would throw on the first event.
		/// </summary>
		private AxSSOption parent;

		public AxSSOptionEventMulticaster(AxSSOption parent)
		{
			this.parent = parent;
		}

		public virtual void Click(short value)
		{
			DSSOptionEvents_ClickEvent clickEvent = new DSSOptionEvents_ClickEvent(value);
			this.parent.RaiseOnClickEvent(this.parent, clickEvent);
		}

		/// <summary>
		/// Raises with the incoming key code, then overwrites the caller's keyCode with the event
		/// object's value; for example, 65 in and a handler setting 0 gives 0 out.
		/// </summary>
		public virtual void KeyDown(ref short keyCode, short shift)
		{
			DSSOptionEvents_KeyDownEvent keyDownEvent = new DSSOptionEvents_KeyDownEvent(keyCode, shift);
			this.parent.RaiseOnKeyDownEvent(this.parent, keyDownEvent);
			// This copy must follow the raise; done earlier, it would return the unmodified input.
			keyCode = keyDownEvent.keyCode;
		}

		public virtual void KeyPress(ref short keyAscii)
		{
			DSSOptionEvents_KeyPressEvent keyPressEvent = new DSSOptionEvents_KeyPressEvent(keyAscii);
			this.parent.RaiseOnKeyPressEvent(this.parent, keyPressEvent);
			keyAscii = keyPressEvent.keyAscii;
		}

		public virtual void KeyUp(ref short keyCode, short shift)
		{
			DSSOptionEvents_KeyUpEvent keyUpEvent = new DSSOptionEvents_KeyUpEvent(keyCode, shift);
			this.parent.RaiseOnKeyUpEvent(this.parent, keyUpEvent);
			keyCode = keyUpEvent.keyCode;
		}

		public virtual void MouseDown(short button, short shift, float x, float y)
		{
			DSSOptionEvents_MouseDownEvent mouseDownEvent = new DSSOptionEvents_MouseDownEvent(button, shift, x, y);
			this.parent.RaiseOnMouseDownEvent(this.parent, mouseDownEvent);
		}

		public virtual void MouseMove(short button, short shift, float x, float y)
		{
			DSSOptionEvents_MouseMoveEvent mouseMoveEvent = new DSSOptionEvents_MouseMoveEvent(button, shift, x, y);
			this.parent.RaiseOnMouseMoveEvent(this.parent, mouseMoveEvent);
		}

		public virtual void MouseUp(short button, short shift, float x, float y)
		{
			DSSOptionEvents_MouseUpEvent mouseUpEvent = new DSSOptionEvents_MouseUpEvent(button, shift, x, y);
			this.parent.RaiseOnMouseUpEvent(this.parent, mouseUpEvent);
		}

		public virtual void DblClick(short value)
		{
			DSSOptionEvents_DblClickEvent dblClickEvent = new DSSOptionEvents_DblClickEvent(value);
			this.parent.RaiseOnDblClick(this.parent, dblClickEvent);
		}

		/// <summary>
		/// Marquee begin and end carry no arguments, so EventArgs.Empty is passed instead of a new
		/// object.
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
			DSSOptionEvents_MouseEnterEvent mouseEnterEvent = new DSSOptionEvents_MouseEnterEvent(button, shift, x, y);
			this.parent.RaiseOnMouseEnterEvent(this.parent, mouseEnterEvent);
		}

		public virtual void MouseExit(short button, short shift, float x, float y)
		{
			DSSOptionEvents_MouseExitEvent mouseExitEvent = new DSSOptionEvents_MouseExitEvent(button, shift, x, y);
			this.parent.RaiseOnMouseExit(this.parent, mouseExitEvent);
		}

		/// <summary>
		/// Passes the current data object and allowed effects, then returns whatever the event
		/// object holds afterwards, which is the input unless a handler changed it.
		/// </summary>
		public virtual void OLEStartDrag(ref Threed.SSDataObject data, ref int allowedEffects)
		{
			DSSOptionEvents_OLEStartDragEvent oleStartDragEvent = new DSSOptionEvents_OLEStartDragEvent(data, allowedEffects);
			this.parent.RaiseOnOLEStartDrag(this.parent, oleStartDragEvent);
			data = oleStartDragEvent.data;
			allowedEffects = oleStartDragEvent.allowedEffects;
		}

		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultCursors)
		{
			DSSOptionEvents_OLEGiveFeedbackEvent oleGiveFeedbackEvent = new DSSOptionEvents_OLEGiveFeedbackEvent(effect, defaultCursors);
			this.parent.RaiseOnOLEGiveFeedback(this.parent, oleGiveFeedbackEvent);
			effect = oleGiveFeedbackEvent.effect;
			defaultCursors = oleGiveFeedbackEvent.defaultCursors;
		}

		public virtual void OLESetData(ref Threed.SSDataObject data, ref short dataFormat)
		{
			DSSOptionEvents_OLESetDataEvent oleSetDataEvent = new DSSOptionEvents_OLESetDataEvent(data, dataFormat);
			this.parent.RaiseOnOLESetData(this.parent, oleSetDataEvent);
			data = oleSetDataEvent.data;
			dataFormat = oleSetDataEvent.dataFormat;
		}

		public virtual void OLECompleteDrag(ref int effect)
		{
			DSSOptionEvents_OLECompleteDragEvent oleCompleteDragEvent = new DSSOptionEvents_OLECompleteDragEvent(effect);
			this.parent.RaiseOnOLECompleteDrag(this.parent, oleCompleteDragEvent);
			effect = oleCompleteDragEvent.effect;
		}

		/// <summary>
		/// Wraps all seven ref arguments, raises, then writes each one back in the same order; the
		/// values the control resumes with come only from the event object.
		/// </summary>
		public virtual void OLEDragOver(ref Threed.SSDataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state)
		{
			DSSOptionEvents_OLEDragOverEvent oleDragOverEvent = new DSSOptionEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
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
		/// Mirrors OLEDragOver minus state: six arguments in, six written back after the raise.
		/// </summary>
		public virtual void OLEDragDrop(ref Threed.SSDataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
			DSSOptionEvents_OLEDragDropEvent oleDragDropEvent = new DSSOptionEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
			this.parent.RaiseOnOLEDragDrop(this.parent, oleDragDropEvent);
			data = oleDragDropEvent.data;
			effect = oleDragDropEvent.effect;
			button = oleDragDropEvent.button;
			shift = oleDragDropEvent.shift;
			x = oleDragDropEvent.x;
			y = oleDragDropEvent.y;
		}
	}
}
