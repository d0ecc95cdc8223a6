/*
 * Connects the COM event interface of a TIFF viewer control to .NET delegates and declares the
 * enums the control uses for appearance, back style, image alignment and TIFF compression. The
 * event provider wraps the control's connection point container. On the first add_ call it looks
 * up the _DTiffViewerEvents connection point; every add_ call then creates a sink helper holding
 * that one delegate, advises it, and stores it with its cookie in a list. The control calls the
 * sink's methods, and each method forwards to its delegate when that delegate is set. A remove_
 * call unadvises the first sink whose delegate of that kind matches, and removing the last sink
 * releases the connection point so the next add_ starts afresh.
 */
namespace TIFFVIEWERLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM reaches the sink only
    /// through the _DTiffViewerEvents interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DTiffViewerEvents_SinkHelper : _DTiffViewerEvents {
        /// <summary>
        /// These fields are public so the provider can set one after Advise and compare it in
        /// remove_. Only the field of the event the sink was made for is set.
        /// </summary>
        public _DTiffViewerEvents_ThumbnailCompleteEventHandler m_ThumbnailCompleteDelegate;
        public _DTiffViewerEvents_ThumbnailProcessingEventHandler m_ThumbnailProcessingDelegate;
        public _DTiffViewerEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DTiffViewerEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DTiffViewerEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DTiffViewerEvents_DblClickEventHandler m_DblClickDelegate;
        public _DTiffViewerEvents_ClickEventHandler m_ClickDelegate;
        
        /// <summary>
        /// Cookie returned by Advise for this sink's advisory connection. remove_ passes it back to
        /// Unadvise, and it is 0 until Advise fills it in.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Every sink is advised on the same interface, so the control calls each event method on
        /// every sink. Only a sink whose matching field is set passes the call on. For example,
        /// with a Click sink and a ThumbnailComplete sink, this method runs on both, but only the
        /// second invokes a delegate.
        /// </summary>
        public void ThumbnailComplete() {
            if ((m_ThumbnailCompleteDelegate != null)) {
                m_ThumbnailCompleteDelegate();
            }
        }
        
        /// <summary>
        /// processed and total go to the delegate unchanged. No ratio or percentage is computed
        /// here.
        /// </summary>
        public void ThumbnailProcessing(double processed, double total) {
            if ((m_ThumbnailProcessingDelegate != null)) {
                m_ThumbnailProcessingDelegate(processed, total);
            }
        }
        
        /// <summary>
        /// The button, shift and coordinate values are passed through as the control sends them,
        /// with no conversion or validation.
        /// </summary>
        public void MouseUp(short button, short shift, int x, int y) {
            if ((m_MouseUpDelegate != null)) {
                m_MouseUpDelegate(button, shift, x, y);
            }
        }
        
        public void MouseMove(short button, short shift, int x, int y) {
            if ((m_MouseMoveDelegate != null)) {
                m_MouseMoveDelegate(button, shift, x, y);
            }
        }
        
        public void MouseDown(short button, short shift, int x, int y) {
            if ((m_MouseDownDelegate != null)) {
                m_MouseDownDelegate(button, shift, x, y);
            }
        }
        
        public void DblClick() {
            if ((m_DblClickDelegate != null)) {
                m_DblClickDelegate();
            }
        }
        
        public void Click() {
            if ((m_ClickDelegate != null)) {
                m_ClickDelegate();
            }
        }
        
        /// <summary>
        /// internal, so only code in this assembly creates sinks. The explicit zero and null
        /// assignments match the field defaults.
        /// </summary>
        internal _DTiffViewerEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ThumbnailCompleteDelegate = null;
            this.m_ThumbnailProcessingDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_ClickDelegate = null;
        }
    }
    
    internal sealed partial class _DTiffViewerEvents_EventProvider : _DTiffViewerEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once in the constructor and never changed. It is used only by Init to find the
        /// connection point.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sinks currently advised, in the order they were added. It is null before the first add_
        /// and again after the last sink is removed, always together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value means not yet initialised or already released. Every add_ tests it to
        /// decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from the add_ methods, inside their lock, and only when m_ConnectionPoint is
        /// null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint;
            System.Guid eventsIid;
            eventsIid = typeof(_DTiffViewerEvents).GUID;
            // Asks the control for the connection point of _DTiffViewerEvents, by the IID that
            // interface's Guid attribute gives.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsIid, out connectionPoint);
            // FindConnectionPoint hands back the point through an out parameter. It is stored only
            // after the call returns, so a failing lookup leaves the field null and the next add_
            // tries again.
            this.m_ConnectionPoint = connectionPoint;
            // A new empty list is safe to create here because remove_ clears the list in the same
            // step that nulls the connection point, so no advised sink can be dropped.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call makes its own sink and advisory connection, even for a delegate already added.
        /// Adding the same handler twice therefore runs it twice per event, and two remove_ calls
        /// are needed to undo it.
        /// </summary>
        public void add_ThumbnailComplete(_DTiffViewerEvents_ThumbnailCompleteEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DTiffViewerEvents_SinkHelper sink;
                sink = new _DTiffViewerEvents_SinkHelper();
                int cookie;
                // If Advise throws, the sink is never added to the list, so the list holds only
                // sinks the control accepted.
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_ThumbnailCompleteDelegate = value;
                // List order is add order, so remove_ scanning from index 0 removes the earliest
                // matching subscription first.
                this.m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Does nothing if no sink matches, including when value is null, because Equals(null) on a
        /// delegate is false. Matching uses delegate equality, so a new delegate built from the
        /// same target and method also matches.
        /// </summary>
        public void remove_ThumbnailComplete(_DTiffViewerEvents_ThumbnailCompleteEventHandler value) {
            _DTiffViewerEvents_SinkHelper sink;
            int count;
            lock (this) {
                // The list is null before the first add_ and after the last sink's release, and
                // then there is nothing to remove.
                count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index;
                index = 0;
                if ((0 < count)) {
                    do  {
                        // The cast holds because only sink helpers are ever added to the list.
                        sink = ((_DTiffViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sink.m_ThumbnailCompleteDelegate != null) 
                                    && sink.m_ThumbnailCompleteDelegate.Equals(value))) {
                            // RemoveAt shifts later entries down. This is harmless because every
                            // path through a match ends in break, so the loop never reads a
                            // shifted index.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // count was taken before RemoveAt, so a value above 1 means other
                            // sinks still share the connection point and it must stay open.
                            // Only the removal of the last sink falls through to release it.
                            if ((count > 1)) {
                                break;
                            }
                            // Example: with two sinks, removing one sees count 2 and breaks,
                            // leaving one sink advised. Removing that one then sees count 1 and
                            // reaches this release. The list and connection point are then nulled
                            // together, so a later add_ runs Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Only reached when the current sink did not match, so the scan moves on
                        // and stops after count entries.
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_ThumbnailComplete, but the new sink carries a ThumbnailProcessing
        /// delegate.
        /// </summary>
        public void add_ThumbnailProcessing(_DTiffViewerEvents_ThumbnailProcessingEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DTiffViewerEvents_SinkHelper sink;
                sink = new _DTiffViewerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_ThumbnailProcessingDelegate = value;
                this.m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Same scan, unadvise and last-sink release as remove_ThumbnailComplete, matching on
        /// m_ThumbnailProcessingDelegate only.
        /// </summary>
        public void remove_ThumbnailProcessing(_DTiffViewerEvents_ThumbnailProcessingEventHandler value) {
            _DTiffViewerEvents_SinkHelper sink;
            int count;
            lock (this) {
                count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index;
                index = 0;
                if ((0 < count)) {
                    do  {
                        sink = ((_DTiffViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sink.m_ThumbnailProcessingDelegate != null) 
                                    && sink.m_ThumbnailProcessingDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_ThumbnailComplete, with the sink carrying a MouseUp delegate.
        /// </summary>
        public void add_MouseUp(_DTiffViewerEvents_MouseUpEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DTiffViewerEvents_SinkHelper sink;
                sink = new _DTiffViewerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_MouseUpDelegate = value;
                this.m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Same logic as remove_ThumbnailComplete, matching on m_MouseUpDelegate. A MouseUp handler
        /// can only remove sinks that were created for MouseUp.
        /// </summary>
        public void remove_MouseUp(_DTiffViewerEvents_MouseUpEventHandler value) {
            _DTiffViewerEvents_SinkHelper sink;
            int count;
            lock (this) {
                count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index;
                index = 0;
                if ((0 < count)) {
                    do  {
                        sink = ((_DTiffViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sink.m_MouseUpDelegate != null) 
                                    && sink.m_MouseUpDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_ThumbnailComplete, with the sink carrying a MouseMove delegate.
        /// </summary>
        public void add_MouseMove(_DTiffViewerEvents_MouseMoveEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DTiffViewerEvents_SinkHelper sink;
                sink = new _DTiffViewerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_MouseMoveDelegate = value;
                this.m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Same logic as remove_ThumbnailComplete, matching on m_MouseMoveDelegate.
        /// </summary>
        public void remove_MouseMove(_DTiffViewerEvents_MouseMoveEventHandler value) {
            _DTiffViewerEvents_SinkHelper sink;
            int count;
            lock (this) {
                count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index;
                index = 0;
                if ((0 < count)) {
                    do  {
                        sink = ((_DTiffViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sink.m_MouseMoveDelegate != null) 
                                    && sink.m_MouseMoveDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_ThumbnailComplete, with the sink carrying a MouseDown delegate.
        /// </summary>
        public void add_MouseDown(_DTiffViewerEvents_MouseDownEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DTiffViewerEvents_SinkHelper sink;
                sink = new _DTiffViewerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_MouseDownDelegate = value;
                this.m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Same logic as remove_ThumbnailComplete, matching on m_MouseDownDelegate.
        /// </summary>
        public void remove_MouseDown(_DTiffViewerEvents_MouseDownEventHandler value) {
            _DTiffViewerEvents_SinkHelper sink;
            int count;
            lock (this) {
                count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index;
                index = 0;
                if ((0 < count)) {
                    do  {
                        sink = ((_DTiffViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sink.m_MouseDownDelegate != null) 
                                    && sink.m_MouseDownDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_ThumbnailComplete, with the sink carrying a DblClick delegate.
        /// </summary>
        public void add_DblClick(_DTiffViewerEvents_DblClickEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DTiffViewerEvents_SinkHelper sink;
                sink = new _DTiffViewerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_DblClickDelegate = value;
                this.m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Same logic as remove_ThumbnailComplete, matching on m_DblClickDelegate.
        /// </summary>
        public void remove_DblClick(_DTiffViewerEvents_DblClickEventHandler value) {
            _DTiffViewerEvents_SinkHelper sink;
            int count;
            lock (this) {
                count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index;
                index = 0;
                if ((0 < count)) {
                    do  {
                        sink = ((_DTiffViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sink.m_DblClickDelegate != null) 
                                    && sink.m_DblClickDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_ThumbnailComplete, with the sink carrying a Click delegate.
        /// </summary>
        public void add_Click(_DTiffViewerEvents_ClickEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DTiffViewerEvents_SinkHelper sink;
                sink = new _DTiffViewerEvents_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_ClickDelegate = value;
                this.m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Same logic as remove_ThumbnailComplete, matching on m_ClickDelegate. The sinks of all
        /// event kinds share one list and one connection point, so the last-sink release applies
        /// across all kinds.
        /// </summary>
        public void remove_Click(_DTiffViewerEvents_ClickEventHandler value) {
            _DTiffViewerEvents_SinkHelper sink;
            int count;
            lock (this) {
                count = ((this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count);
                int index;
                index = 0;
                if ((0 < count)) {
                    do  {
                        sink = ((_DTiffViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sink.m_ClickDelegate != null) 
                                    && sink.m_ClickDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException at once if container is not a connection point
        /// container. No connection point is looked up until the first add_.
        /// </summary>
        public _DTiffViewerEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the class's Finalize cleanup directly, then SuppressFinalize stops the garbage
        /// collector from running it a second time.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// The Guid attribute ties this enum to its COM type. The numbers are the values exchanged with
    /// the control, so they must not be renumbered.
    /// </summary>
    [Guid("8F1FB85E-B9D4-44F2-9CB0-531D75B60323")]
    public enum Appearance {
        
        /// <summary>
        /// Zero, so default(Appearance) is Flat.
        /// </summary>
        Flat = 0,
        
        Style3D = 1,
    }
    
    /// <summary>
    /// Value 0 is a solid fill and 1 through 53 are pattern styles, numbered without gaps.
    /// default(BackStyle) is Solid.
    /// </summary>
    [Guid("EA02843F-B932-49FD-822D-5935414DC972")]
    public enum BackStyle {
        
        Solid = 0,
        
        Horizontal = 1,
        
        Vertical = 2,
        
        ForwardDiagonal = 3,
        
        BackwardDiagonal = 4,
        
        Cross = 5,
        
        DiagonalCross = 6,
        
        Dot05Percent = 7,
        
        Dot10Percent = 8,
        
        Dot20Percent = 9,
        
        Dot25Percent = 10,
        
        Dot30Percent = 11,
        
        Dot40Percent = 12,
        
        Dot50Percent = 13,
        
        Dot60Percent = 14,
        
        Dot70Percent = 15,
        
        Dot75Percent = 16,
        
        Dot80Percent = 17,
        
        Dot90Percent = 18,
        
        LightDownwardDiagonal = 19,
        
        LightUpwardDiagonal = 20,
        
        DarkDownwardDiagonal = 21,
        
        DarkUpwardDiagonal = 22,
        
        WideDownwardDiagonal = 23,
        
        WideUpwardDiagonal = 24,
        
        LightVertical = 25,
        
        LightHorizontal = 26,
        
        NarrowVertical = 27,
        
        NarrowHorizontal = 28,
        
        DarkVertical = 29,
        
        DarkHorizontal = 30,
        
        DashedDownwardDiagonal = 31,
        
        DashedUpwardDiagonal = 32,
        
        DashedHorizontal = 33,
        
        DashedVertical = 34,
        
        SmallConfetti = 35,
        
        LargeConfetti = 36,
        
        ZigZag = 37,
        
        Wave = 38,
        
        DiagonalBrick = 39,
        
        HorizontalBrick = 40,
        
        Weave = 41,
        
        Plaid = 42,
        
        Divot = 43,
        
        DottedGrid = 44,
        
        DottedDiamond = 45,
        
        Shingle = 46,
        
        Trellis = 47,
        
        Sphere = 48,
        
        SmallGrid = 49,
        
        SmallCheckerBoard = 50,
        
        LargeCheckerBoard = 51,
        
        OutlinedDiamond = 52,
        
        SolidDiamond = 53,
    }
    
    /// <summary>
    /// None is 0, so default(ImageAlign) means no alignment. The other seven values follow their
    /// declared numbers, so Center (4) sits between TopRight (3) and Bottom (5) rather than in any
    /// grid order.
    /// </summary>
    [Guid("48EE1E57-45B3-412D-A831-3029921E86E2")]
    public enum ImageAlign {
        
        None = 0,
        
        Top = 1,
        
        TopLeft = 2,
        
        TopRight = 3,
        
        Center = 4,
        
        Bottom = 5,
        
        BottomLeft = 6,
        
        BottomRight = 7,
    }
    
    /// <summary>
    /// CompressionNone is 4, not 0, so an unset or default TiffCompression value means
    /// CompressionLZW rather than no compression.
    /// </summary>
    [Guid("057EB885-18A3-4BD2-8599-E89A2C081A08")]
    public enum TiffCompression {
        
        CompressionLZW = 0,
        
        CompressionCCITT3 = 1,
        
        CompressionCCITT4 = 2,
        
        CompressionRle = 3,
        
        /// <summary>
        /// Last declared value. Any number above 4 cast to this enum has no named member here.
        /// </summary>
        CompressionNone = 4,
    }
}
