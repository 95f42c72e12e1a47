/*
 * Describes the panel control's outgoing IDispatch event interface, which
 * AxSSPanelEventMulticaster implements. Invocation is by DispId, so the ids must stay as the
 * control fires them. The stock negative ids cover click, double click and mouse events, and 1
 * through 11 are the control's own, with Resize at 11. Unlike the option interface, there are no
 * key events, and Click and DblClick take no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Threed
{
	[Guid("7D7F14B7-2A77-43B3-B76F-085FB6870E33")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface DSSPanelEvents
	{
		/// <summary>
		/// No argument here, so the sink forwards EventArgs.Empty.
		/// </summary>
		[DispId(-600)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void Click();

		/// <summary>
		/// Mouse arguments are [In] only, so changes made by handlers are not returned.
		/// </summary>
		[DispId(-605)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void MouseDown([In] short Button, [In] short Shift, [In] float X, [In] float Y);

		[DispId(-606)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void MouseMove([In] short Button, [In] short Shift, [In] float X, [In] float Y);

		[DispId(-607)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void MouseUp([In] short Button, [In] short Shift, [In] float X, [In] float Y);

		[DispId(-601)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void DblClick();

		/// <summary>
		/// Marquee cycle events take no arguments in either direction.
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
		/// Drag-and-drop members use the same ids, 5 through 10, as the option interface and are
		/// declared in/out for write-back.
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
		/// State is the only argument here that OLEDragDrop lacks.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void OLEDragOver([In][Out] ref SSDataObject Data, [In][Out] ref int Effect, [In][Out] ref short Button, [In][Out] ref short Shift, [In][Out] ref float X, [In][Out] ref float Y, [In][Out] ref short State);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void OLEDragDrop([In][Out] ref SSDataObject Data, [In][Out] ref int Effect, [In][Out] ref short Button, [In][Out] ref short Shift, [In][Out] ref float X, [In][Out] ref float Y);

		/// <summary>
		/// The id after the drag events; the panel sink maps it to RaiseOnResizeEvent.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void Resize();
	}
}
