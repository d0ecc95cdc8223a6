namespace TIFFVIEWERLib {
    
    /// <summary>
    /// The events of _DTiffViewerEvents_Event. Each add and remove hands the value to the add_ or
    /// remove_ method of the same name, which do the work under the provider's lock.
    /// </summary>
    internal sealed partial class _DTiffViewerEvents_EventProvider {
        
        event _DTiffViewerEvents_ClickEventHandler _DTiffViewerEvents_Event.Click {
            add {
                this.add_Click(value);
            }
            remove {
                this.remove_Click(value);
            }
        }
        
        event _DTiffViewerEvents_MouseDownEventHandler _DTiffViewerEvents_Event.MouseDown {
            add {
                this.add_MouseDown(value);
            }
            remove {
                this.remove_MouseDown(value);
            }
        }
        
        event _DTiffViewerEvents_MouseMoveEventHandler _DTiffViewerEvents_Event.MouseMove {
            add {
                this.add_MouseMove(value);
            }
            remove {
                this.remove_MouseMove(value);
            }
        }
        
        event _DTiffViewerEvents_MouseUpEventHandler _DTiffViewerEvents_Event.MouseUp {
            add {
                this.add_MouseUp(value);
            }
            remove {
                this.remove_MouseUp(value);
            }
        }
        
        event _DTiffViewerEvents_DblClickEventHandler _DTiffViewerEvents_Event.DblClick {
            add {
                this.add_DblClick(value);
            }
            remove {
                this.remove_DblClick(value);
            }
        }
        
        event _DTiffViewerEvents_ThumbnailProcessingEventHandler _DTiffViewerEvents_Event.ThumbnailProcessing {
            add {
                this.add_ThumbnailProcessing(value);
            }
            remove {
                this.remove_ThumbnailProcessing(value);
            }
        }
        
        event _DTiffViewerEvents_ThumbnailCompleteEventHandler _DTiffViewerEvents_Event.ThumbnailComplete {
            add {
                this.add_ThumbnailComplete(value);
            }
            remove {
                this.remove_ThumbnailComplete(value);
            }
        }
        
        /// <summary>
        /// The cleanup Dispose runs: under the same lock as add_ and remove_, unadvises every sink
        /// still in the list and releases the connection point, as the last remove_ does. A failure
        /// here is swallowed, never thrown to the caller of Dispose.
        /// </summary>
        public void Finalize() {
            lock (this) {
                try {
                    if ((this.m_ConnectionPoint != null)) {
                        int count;
                        count = this.m_aEventSinkHelpers.Count;
                        int index;
                        index = 0;
                        if ((0 < count)) {
                            do  {
                                _DTiffViewerEvents_SinkHelper sink;
                                sink = ((_DTiffViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }
    }
}
