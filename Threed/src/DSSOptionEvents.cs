/*
 * Describes the outgoing event interface that the option control calls, as an IDispatch-only
 * interface marked hidden and dispatchable. Calls arrive through IDispatch by DispId, so each id,
 * not each method name, has to match what the control fires. The negative ids are the standard OLE
 * stock-event ids for click, double click, key and mouse events, and 1 through 10 are the
 * control's own. The runtime provides every method body, and AxSSOptionEventMulticaster implements
 * the interface to receive the calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Threed
{
	[Guid("84049E2B-AB40-4F87-80C0-C8D1AC5C414C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface DSSOptionEvents
	{
		/// <summary>
		/// Click and DblClick pass a short value here, while the panel's versions take none.
		/// </summary>
		[DispId(-600)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void Click([In] short Value);

		/// <summary>
		/// [In][Out] on KeyCode marshals a handler's change back to the control; Shift is [In]
		/// only.
		/// </summary>
		[DispId(-602)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void KeyDown([In][Out] ref short KeyCode, [In] short Shift);

		[DispId(-603)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void KeyPress([In][Out] ref short KeyAscii);

		[DispId(-604)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void KeyUp([In][Out] ref short KeyCode, [In] short Shift);

		[DispId(-605)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void MouseDown([In] short Button, [In] short Shift, [In] float X, [In] float Y);

		[DispId(-606)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void MouseMove([In] short Button, [In] short Shift, [In] float X, [In] float Y);

		[DispId(-607)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void MouseUp([In] short Button, [In] short Shift, [In] float X, [In] float Y);

		/// <summary>
		/// DblClick's id sits between Click and KeyDown although the method is declared later; for
		/// a dispatch-only interface the id, not the declaration order, selects the method.
		/// </summary>
		[DispId(-601)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void DblClick([In] short Value);

		/// <summary>
		/// Control-specific ids start at 1; renumbering them would route the control's calls to a
		/// different method or to none.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void MarqueeCycleBegin();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void MarqueeCycleEnd();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void MouseEnter([In] short Button, [In] short Shift, [In] float X, [In] float Y);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void MouseExit([In] short Button, [In] short Shift, [In] float X, [In] float Y);

		/// <summary>
		/// Every drag-and-drop argument is in/out, so the sink's write-back of each one reaches the
		/// caller.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void OLEStartDrag([In][Out] ref SSDataObject Data, [In][Out] ref int AllowedEffects);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void OLEGiveFeedback([In][Out] ref int Effect, [In][Out] ref bool DefaultCursors);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void OLESetData([In][Out] ref SSDataObject Data, [In][Out] ref short DataFormat);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void OLECompleteDrag([In][Out] ref int Effect);

		/// <summary>
		/// Seven in/out arguments; OLEDragDrop below has the same list without State.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void OLEDragOver([In][Out] ref SSDataObject Data, [In][Out] ref int Effect, [In][Out] ref short Button, [In][Out] ref short Shift, [In][Out] ref float X, [In][Out] ref float Y, [In][Out] ref short State);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void OLEDragDrop([In][Out] ref SSDataObject Data, [In][Out] ref int Effect, [In][Out] ref short Button, [In][Out] ref short Shift, [In][Out] ref float X, [In][Out] ref float Y);
	}
}
