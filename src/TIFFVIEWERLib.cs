/*
 * Declares the managed side of a COM control's outgoing events. It has a dispatch source interface
 * that lists seven events by DispId, one delegate type per event with matching parameters, and an
 * event interface that exposes them as .NET events. Clients subscribe through
 * _DTiffViewerEvents_Event, and the ComEventInterface attribute ties those subscriptions to the
 * source interface.
 */
namespace TIFFVIEWERLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event source interface (InterfaceIsIDispatch), so the control raises these by
    /// DispId, not vtable slot; DispIds must stay as declared or handlers stop firing.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("504171BF-D9EA-4BBD-AEAF-6386A966C786")]
    public interface _DTiffViewerEvents
    {
        /// <summary>
        /// -600 is the standard OLE stock DISPID for Click, as -601, -605, -606 and -607 are for
        /// DblClick, MouseDown, MouseMove and MouseUp. PreserveSig with InternalCall gives these
        /// methods no managed body, so they are reached only through COM dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        void Click();
        /// <summary>
        /// Button and Shift are shorts holding mouse button and modifier key state, and X and Y are
        /// ints tagged as stdole pixel positions.
        /// </summary>
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        /// <summary>
        /// Ids 1 and 2 are the control's own events rather than stock ones, and ThumbnailProcessing
        /// carries its current value and maximum as doubles.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ThumbnailProcessing(double iCurValue, double iMax);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ThumbnailComplete();
    }

    /// <summary>
    /// Each delegate is kept out of COM view and exists only for .NET subscribers, and its
    /// parameter list must match its source method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTiffViewerEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DTiffViewerEvents_DblClickEventHandler();

    /// <summary>
    /// ComAliasName keeps the pixel-coordinate typing as metadata only; at run time X and Y are
    /// plain ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTiffViewerEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void _DTiffViewerEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void _DTiffViewerEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void _DTiffViewerEvents_ThumbnailCompleteEventHandler();

    [ComVisible(false)]
    public delegate void _DTiffViewerEvents_ThumbnailProcessingEventHandler(double iCurValue, double iMax);

    /// <summary>
    /// The .NET event view of _DTiffViewerEvents, one event per source method. ComEventInterface
    /// names the provider that joins each handler to the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(_DTiffViewerEvents), typeof(_DTiffViewerEvents_EventProvider)), ComVisible(false)]
    public interface _DTiffViewerEvents_Event
    {
        /// <summary>
        /// Adding a source event needs a matching source method, a delegate and an event entry
        /// here.
        /// </summary>
        event _DTiffViewerEvents_ClickEventHandler Click;
        event _DTiffViewerEvents_MouseDownEventHandler MouseDown;
        event _DTiffViewerEvents_MouseMoveEventHandler MouseMove;
        event _DTiffViewerEvents_MouseUpEventHandler MouseUp;
        event _DTiffViewerEvents_DblClickEventHandler DblClick;
        event _DTiffViewerEvents_ThumbnailProcessingEventHandler ThumbnailProcessing;
        event _DTiffViewerEvents_ThumbnailCompleteEventHandler ThumbnailComplete;
    }
}
