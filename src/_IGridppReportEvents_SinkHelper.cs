#pragma warning disable 1591

namespace grproLib
{
    /// <summary>
    /// Outgoing-interface sink that the report calls back on. ClassInterfaceType.None exposes only
    /// _IGridppReportEvents to COM, and FHidden keeps the type out of type-library browsers. The
    /// constructor is internal, so only this assembly creates sinks.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IGridppReportEvents_SinkHelper : grproLib._IGridppReportEvents
    {
        /// <summary>
        /// The cookie value of the sink on its associated connection point.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the Initialize event.
        /// </summary>
        public grproLib._IGridppReportEvents_InitializeEventHandler m_InitializeDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the FetchRecord event.
        /// </summary>
        public grproLib._IGridppReportEvents_FetchRecordEventHandler m_FetchRecordDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the BeforePostRecord event.
        /// </summary>
        public grproLib._IGridppReportEvents_BeforePostRecordEventHandler m_BeforePostRecordDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the BeforeSort event.
        /// </summary>
        public grproLib._IGridppReportEvents_BeforeSortEventHandler m_BeforeSortDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the ProcessBegin event.
        /// </summary>
        public grproLib._IGridppReportEvents_ProcessBeginEventHandler m_ProcessBeginDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the ProcessEnd event.
        /// </summary>
        public grproLib._IGridppReportEvents_ProcessEndEventHandler m_ProcessEndDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the GroupBegin event.
        /// </summary>
        public grproLib._IGridppReportEvents_GroupBeginEventHandler m_GroupBeginDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the GroupEnd event.
        /// </summary>
        public grproLib._IGridppReportEvents_GroupEndEventHandler m_GroupEndDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the ProcessRecord event.
        /// </summary>
        public grproLib._IGridppReportEvents_ProcessRecordEventHandler m_ProcessRecordDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the PageProcessRecord event.
        /// </summary>
        public grproLib._IGridppReportEvents_PageProcessRecordEventHandler m_PageProcessRecordDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the PageStart event.
        /// </summary>
        public grproLib._IGridppReportEvents_PageStartEventHandler m_PageStartDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the PageEnd event.
        /// </summary>
        public grproLib._IGridppReportEvents_PageEndEventHandler m_PageEndDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the SectionFormat event.
        /// </summary>
        public grproLib._IGridppReportEvents_SectionFormatEventHandler m_SectionFormatDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the FieldGetDisplayText event.
        /// </summary>
        public grproLib._IGridppReportEvents_FieldGetDisplayTextEventHandler m_FieldGetDisplayTextDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the TextBoxGetDisplayText event.
        /// </summary>
        public grproLib._IGridppReportEvents_TextBoxGetDisplayTextEventHandler m_TextBoxGetDisplayTextDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the ControlCustomDraw event.
        /// </summary>
        public grproLib._IGridppReportEvents_ControlCustomDrawEventHandler m_ControlCustomDrawDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the PrintBegin event.
        /// </summary>
        public grproLib._IGridppReportEvents_PrintBeginEventHandler m_PrintBeginDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the PrintEnd event.
        /// </summary>
        public grproLib._IGridppReportEvents_PrintEndEventHandler m_PrintEndDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the PrintPage event.
        /// </summary>
        public grproLib._IGridppReportEvents_PrintPageEventHandler m_PrintPageDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the PrintAborted event.
        /// </summary>
        public grproLib._IGridppReportEvents_PrintAbortedEventHandler m_PrintAbortedDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the ExportBegin event.
        /// </summary>
        public grproLib._IGridppReportEvents_ExportBeginEventHandler m_ExportBeginDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the ExportEnd event.
        /// </summary>
        public grproLib._IGridppReportEvents_ExportEndEventHandler m_ExportEndDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the ShowPreviewWnd event.
        /// </summary>
        public grproLib._IGridppReportEvents_ShowPreviewWndEventHandler m_ShowPreviewWndDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the HyperlinkClick event.
        /// </summary>
        public grproLib._IGridppReportEvents_HyperlinkClickEventHandler m_HyperlinkClickDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the GeneratePagesBegin event.
        /// </summary>
        public grproLib._IGridppReportEvents_GeneratePagesBeginEventHandler m_GeneratePagesBeginDelegate;
        
        /// <summary>
        /// Delegate that contains the client's event handling method for the GeneratePagesEnd event.
        /// </summary>
        public grproLib._IGridppReportEvents_GeneratePagesEndEventHandler m_GeneratePagesEndDelegate;
        
        /// <summary>
        /// Called from the sink's implementation of the Initialize event.
        /// </summary>
        public void Initialize()
        {
            // The connection point calls every method of the interface on each advised sink. A
            // sink holds a handler for only one event, so calls for the other events arrive with a
            // null delegate and return without effect.
            if (m_InitializeDelegate != null)
            {
                // The handler runs inside the COM call. If it throws, the exception goes back to
                // the report as a failing HRESULT rather than reaching other sinks.
                m_InitializeDelegate();
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the FetchRecord event.
        /// </summary>
        public void FetchRecord()
        {
            // Set only on sinks created for FetchRecord. Every other sink skips this call.
            if (m_FetchRecordDelegate != null)
            {
                m_FetchRecordDelegate();
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the BeforePostRecord event.
        /// </summary>
        public void BeforePostRecord()
        {
            // The same guard applies. A sink advised for any other event returns here without
            // doing anything.
            if (m_BeforePostRecordDelegate != null)
            {
                m_BeforePostRecordDelegate();
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the BeforeSort event.
        /// </summary>
        public void BeforeSort(string sortFields)
        {
            if (m_BeforeSortDelegate != null)
            {
                // sortFields is forwarded exactly as received. It is not checked for null or empty
                // here.
                m_BeforeSortDelegate(sortFields);
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the ProcessBegin event.
        /// </summary>
        public void ProcessBegin()
        {
            if (m_ProcessBeginDelegate != null)
            {
                m_ProcessBeginDelegate();
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the ProcessEnd event.
        /// </summary>
        public void ProcessEnd()
        {
            if (m_ProcessEndDelegate != null)
            {
                m_ProcessEndDelegate();
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the GroupBegin event.
        /// </summary>
        public void GroupBegin(grproLib.IGRGroup group)
        {
            if (m_GroupBeginDelegate != null)
            {
                // group is the COM reference the report passed. It is forwarded as is, without a
                // wrapper or a null check.
                m_GroupBeginDelegate(group);
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the GroupEnd event.
        /// </summary>
        public void GroupEnd(grproLib.IGRGroup group)
        {
            if (m_GroupEndDelegate != null)
            {
                // The same group reference type as GroupBegin, with the same pass-through and no
                // check.
                m_GroupEndDelegate(group);
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the ProcessRecord event.
        /// </summary>
        public void ProcessRecord()
        {
            if (m_ProcessRecordDelegate != null)
            {
                m_ProcessRecordDelegate();
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the PageProcessRecord event.
        /// </summary>
        public void PageProcessRecord()
        {
            if (m_PageProcessRecordDelegate != null)
            {
                m_PageProcessRecordDelegate();
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the PageStart event.
        /// </summary>
        public void PageStart()
        {
            if (m_PageStartDelegate != null)
            {
                m_PageStartDelegate();
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the PageEnd event.
        /// </summary>
        public void PageEnd()
        {
            if (m_PageEndDelegate != null)
            {
                m_PageEndDelegate();
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the SectionFormat event.
        /// </summary>
        public void SectionFormat(grproLib.IGRSection section)
        {
            if (m_SectionFormatDelegate != null)
            {
                // section is forwarded unchanged. Its concrete header or footer type is found by
                // casting, which is a QueryInterface on the target Guid.
                m_SectionFormatDelegate(section);
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the FieldGetDisplayText event.
        /// </summary>
        public void FieldGetDisplayText(grproLib.IGRField field)
        {
            if (m_FieldGetDisplayTextDelegate != null)
            {
                // IGRField declares no members, so the handler gets only an opaque reference to
                // pass back to the report.
                m_FieldGetDisplayTextDelegate(field);
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the TextBoxGetDisplayText event.
        /// </summary>
        public void TextBoxGetDisplayText(grproLib.IGRTextBox textBox)
        {
            if (m_TextBoxGetDisplayTextDelegate != null)
            {
                m_TextBoxGetDisplayTextDelegate(textBox);
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the ControlCustomDraw event.
        /// </summary>
        public void ControlCustomDraw(grproLib.IGRControl control, grproLib.IGRGraphics graphics, int left, int top, int right, int bottom)
        {
            if (m_ControlCustomDrawDelegate != null)
            {
                // The four coordinates pass through unchanged, in whatever units the report
                // supplies. Nothing here checks that left ≤ right or top ≤ bottom.
                m_ControlCustomDrawDelegate(control, graphics, left, top, right, bottom);
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the PrintBegin event.
        /// </summary>
        public void PrintBegin()
        {
            if (m_PrintBeginDelegate != null)
            {
                m_PrintBeginDelegate();
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the PrintEnd event.
        /// </summary>
        public void PrintEnd()
        {
            if (m_PrintEndDelegate != null)
            {
                m_PrintEndDelegate();
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the PrintPage event.
        /// </summary>
        public void PrintPage(int pageNo)
        {
            if (m_PrintPageDelegate != null)
            {
                // pageNo is forwarded as given, with no range check.
                m_PrintPageDelegate(pageNo);
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the PrintAborted event.
        /// </summary>
        public void PrintAborted()
        {
            if (m_PrintAbortedDelegate != null)
            {
                m_PrintAbortedDelegate();
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the ExportBegin event.
        /// </summary>
        public void ExportBegin(grproLib.IGRExportOption exportOption)
        {
            if (m_ExportBeginDelegate != null)
            {
                // ExportBegin and ExportEnd both hand over an IGRExportOption reference, forwarded
                // as received.
                m_ExportBeginDelegate(exportOption);
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the ExportEnd event.
        /// </summary>
        public void ExportEnd(grproLib.IGRExportOption exportOption)
        {
            if (m_ExportEndDelegate != null)
            {
                m_ExportEndDelegate(exportOption);
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the ShowPreviewWnd event.
        /// </summary>
        public void ShowPreviewWnd(grproLib.GRPrintViewer printViewer)
        {
            if (m_ShowPreviewWndDelegate != null)
            {
                // The viewer arrives typed as the GRPrintViewer coclass interface, so the handler
                // can both call it and hook its events.
                m_ShowPreviewWndDelegate(printViewer);
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the HyperlinkClick event.
        /// </summary>
        public void HyperlinkClick(grproLib.IGRControl control, string hyperlink, bool handled)
        {
            if (m_HyperlinkClickDelegate != null)
            {
                // control and hyperlink are forwarded unchanged. hyperlink may be null or empty.
                m_HyperlinkClickDelegate(control, hyperlink, handled);
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the GeneratePagesBegin event.
        /// </summary>
        public void GeneratePagesBegin()
        {
            if (m_GeneratePagesBeginDelegate != null)
            {
                // A sink with no delegate here ignores the call, as for every other event.
                m_GeneratePagesBeginDelegate();
            }
        }
        
        /// <summary>
        /// Called from the sink's implementation of the GeneratePagesEnd event.
        /// </summary>
        public void GeneratePagesEnd()
        {
            if (m_GeneratePagesEndDelegate != null)
            {
                m_GeneratePagesEndDelegate();
            }
        }
        
        /// <summary>
        /// These assignments repeat the field defaults. A new sink starts with no handler and a
        /// cookie of 0.
        /// </summary>
        internal _IGridppReportEvents_SinkHelper()
        {
            // The cookie stays 0 until the connection point's Advise writes the real one. A sink
            // whose Advise threw is never recorded, so 0 is never passed to Unadvise.
            m_dwCookie = 0;
            m_InitializeDelegate = null;
            m_FetchRecordDelegate = null;
            m_BeforePostRecordDelegate = null;
            m_BeforeSortDelegate = null;
            m_ProcessBeginDelegate = null;
            m_ProcessEndDelegate = null;
            m_GroupBeginDelegate = null;
            m_GroupEndDelegate = null;
            m_ProcessRecordDelegate = null;
            m_PageProcessRecordDelegate = null;
            m_PageStartDelegate = null;
            m_PageEndDelegate = null;
            m_SectionFormatDelegate = null;
            m_FieldGetDisplayTextDelegate = null;
            m_TextBoxGetDisplayTextDelegate = null;
            m_ControlCustomDrawDelegate = null;
            m_PrintBeginDelegate = null;
            m_PrintEndDelegate = null;
            m_PrintPageDelegate = null;
            m_PrintAbortedDelegate = null;
            m_ExportBeginDelegate = null;
            m_ExportEndDelegate = null;
            m_ShowPreviewWndDelegate = null;
            m_HyperlinkClickDelegate = null;
            m_GeneratePagesBeginDelegate = null;
            m_GeneratePagesEndDelegate = null;
        }
    }
}
#pragma warning restore 1591
