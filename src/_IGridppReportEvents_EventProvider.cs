/*
 * Turns .NET event subscriptions on a report into COM connection-point advises. Each += creates a
 * new sink helper that holds only that handler, advises it on the connection point found by the
 * first subscription through the constructor's container, and lists it with its cookie. Each -=
 * unadvises the first listed sink whose field for that event equals the handler, and Dispose
 * unadvises every listed sink. Advise, Unadvise and Dispose all lock on the provider itself, so
 * the list and the connection point change under one lock.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace grproLib
{
	internal sealed class _IGridppReportEvents_EventProvider : _IGridppReportEvents_Event, IDisposable
	{
		/// <summary>
		/// The cast happens in the constructor, so a source that is not a connection-point
		/// container fails there with InvalidCastException rather than on the first subscription.
		/// </summary>
		private readonly IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// There is one entry per successful +=, in subscription order. Adding the same handler
		/// twice gives two sinks, so that handler runs twice per event and needs two -= to go away.
		/// </summary>
		private readonly List<_IGridppReportEvents_SinkHelper> m_aEventSinkHelpers = new List<_IGridppReportEvents_SinkHelper>();

		/// <summary>
		/// This stays null until the first subscription. Dispose leaves it set, so subscriptions
		/// made after Dispose advise on the same point again.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		public _IGridppReportEvents_EventProvider(object pSrc)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)pSrc;
		}

		private void Advise(Action<_IGridppReportEvents_SinkHelper> setDelegate)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Guid iid = typeof(_IGridppReportEvents).GUID;
					// The point is looked up once per provider and reused by every later advise
					// and unadvise.
					m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
				}
				_IGridppReportEvents_SinkHelper sink = new _IGridppReportEvents_SinkHelper();
				// The handler is stored before Advise, so the sink is complete by the time the
				// connection point can first call it.
				setDelegate(sink);
				// The cookie is written straight into the sink, and the sink is listed only after
				// Advise returns, so a failed Advise leaves nothing to unadvise later.
				m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
				m_aEventSinkHelpers.Add(sink);
			}
		}

		private void Unadvise(Func<_IGridppReportEvents_SinkHelper, Delegate> getDelegate, Delegate value)
		{
			lock (this)
			{
				// Delegates are equal only when both their method and their target match. Removing
				// a separate lambda with the same body, or a handler never added, therefore finds
				// nothing and does nothing. Sinks created for other events hold null in this field
				// and never match a handler.
				_IGridppReportEvents_SinkHelper sink = m_aEventSinkHelpers.Find(s => Equals(getDelegate(s), value));
				if (sink != null)
				{
					// Unadvise runs before removal, so if the connection point throws, the sink
					// stays listed with its cookie.
					m_ConnectionPoint.Unadvise(sink.m_dwCookie);
					m_aEventSinkHelpers.Remove(sink);
				}
			}
		}

		public void Dispose()
		{
			lock (this)
			{
				foreach (_IGridppReportEvents_SinkHelper sink in m_aEventSinkHelpers)
				{
					// Every listed sink was advised, so every cookie here is one the connection
					// point issued. Clearing the list afterwards means the same cookies are never
					// unadvised twice.
					m_ConnectionPoint.Unadvise(sink.m_dwCookie);
				}
				m_aEventSinkHelpers.Clear();
			}
		}

		/// <summary>
		/// Every event repeats this pair: add writes the handler into one field of a fresh sink,
		/// and remove reads that same field back to find the sink.
		/// </summary>
		public event _IGridppReportEvents_InitializeEventHandler Initialize
		{
			add { Advise(sink => sink.m_InitializeDelegate = value); }
			remove { Unadvise(sink => sink.m_InitializeDelegate, value); }
		}

		public event _IGridppReportEvents_FetchRecordEventHandler FetchRecord
		{
			add { Advise(sink => sink.m_FetchRecordDelegate = value); }
			remove { Unadvise(sink => sink.m_FetchRecordDelegate, value); }
		}

		public event _IGridppReportEvents_BeforePostRecordEventHandler BeforePostRecord
		{
			add { Advise(sink => sink.m_BeforePostRecordDelegate = value); }
			remove { Unadvise(sink => sink.m_BeforePostRecordDelegate, value); }
		}

		public event _IGridppReportEvents_BeforeSortEventHandler BeforeSort
		{
			add { Advise(sink => sink.m_BeforeSortDelegate = value); }
			remove { Unadvise(sink => sink.m_BeforeSortDelegate, value); }
		}

		public event _IGridppReportEvents_ProcessBeginEventHandler ProcessBegin
		{
			add { Advise(sink => sink.m_ProcessBeginDelegate = value); }
			remove { Unadvise(sink => sink.m_ProcessBeginDelegate, value); }
		}

		public event _IGridppReportEvents_ProcessEndEventHandler ProcessEnd
		{
			add { Advise(sink => sink.m_ProcessEndDelegate = value); }
			remove { Unadvise(sink => sink.m_ProcessEndDelegate, value); }
		}

		public event _IGridppReportEvents_GroupBeginEventHandler GroupBegin
		{
			add { Advise(sink => sink.m_GroupBeginDelegate = value); }
			remove { Unadvise(sink => sink.m_GroupBeginDelegate, value); }
		}

		public event _IGridppReportEvents_GroupEndEventHandler GroupEnd
		{
			add { Advise(sink => sink.m_GroupEndDelegate = value); }
			remove { Unadvise(sink => sink.m_GroupEndDelegate, value); }
		}

		public event _IGridppReportEvents_ProcessRecordEventHandler ProcessRecord
		{
			add { Advise(sink => sink.m_ProcessRecordDelegate = value); }
			remove { Unadvise(sink => sink.m_ProcessRecordDelegate, value); }
		}

		public event _IGridppReportEvents_PageProcessRecordEventHandler PageProcessRecord
		{
			add { Advise(sink => sink.m_PageProcessRecordDelegate = value); }
			remove { Unadvise(sink => sink.m_PageProcessRecordDelegate, value); }
		}

		public event _IGridppReportEvents_PageStartEventHandler PageStart
		{
			add { Advise(sink => sink.m_PageStartDelegate = value); }
			remove { Unadvise(sink => sink.m_PageStartDelegate, value); }
		}

		public event _IGridppReportEvents_PageEndEventHandler PageEnd
		{
			add { Advise(sink => sink.m_PageEndDelegate = value); }
			remove { Unadvise(sink => sink.m_PageEndDelegate, value); }
		}

		public event _IGridppReportEvents_SectionFormatEventHandler SectionFormat
		{
			add { Advise(sink => sink.m_SectionFormatDelegate = value); }
			remove { Unadvise(sink => sink.m_SectionFormatDelegate, value); }
		}

		public event _IGridppReportEvents_FieldGetDisplayTextEventHandler FieldGetDisplayText
		{
			add { Advise(sink => sink.m_FieldGetDisplayTextDelegate = value); }
			remove { Unadvise(sink => sink.m_FieldGetDisplayTextDelegate, value); }
		}

		public event _IGridppReportEvents_TextBoxGetDisplayTextEventHandler TextBoxGetDisplayText
		{
			add { Advise(sink => sink.m_TextBoxGetDisplayTextDelegate = value); }
			remove { Unadvise(sink => sink.m_TextBoxGetDisplayTextDelegate, value); }
		}

		public event _IGridppReportEvents_ControlCustomDrawEventHandler ControlCustomDraw
		{
			add { Advise(sink => sink.m_ControlCustomDrawDelegate = value); }
			remove { Unadvise(sink => sink.m_ControlCustomDrawDelegate, value); }
		}

		public event _IGridppReportEvents_PrintBeginEventHandler PrintBegin
		{
			add { Advise(sink => sink.m_PrintBeginDelegate = value); }
			remove { Unadvise(sink => sink.m_PrintBeginDelegate, value); }
		}

		public event _IGridppReportEvents_PrintEndEventHandler PrintEnd
		{
			add { Advise(sink => sink.m_PrintEndDelegate = value); }
			remove { Unadvise(sink => sink.m_PrintEndDelegate, value); }
		}

		public event _IGridppReportEvents_PrintPageEventHandler PrintPage
		{
			add { Advise(sink => sink.m_PrintPageDelegate = value); }
			remove { Unadvise(sink => sink.m_PrintPageDelegate, value); }
		}

		public event _IGridppReportEvents_PrintAbortedEventHandler PrintAborted
		{
			add { Advise(sink => sink.m_PrintAbortedDelegate = value); }
			remove { Unadvise(sink => sink.m_PrintAbortedDelegate, value); }
		}

		public event _IGridppReportEvents_ExportBeginEventHandler ExportBegin
		{
			add { Advise(sink => sink.m_ExportBeginDelegate = value); }
			remove { Unadvise(sink => sink.m_ExportBeginDelegate, value); }
		}

		public event _IGridppReportEvents_ExportEndEventHandler ExportEnd
		{
			add { Advise(sink => sink.m_ExportEndDelegate = value); }
			remove { Unadvise(sink => sink.m_ExportEndDelegate, value); }
		}

		public event _IGridppReportEvents_ShowPreviewWndEventHandler ShowPreviewWnd
		{
			add { Advise(sink => sink.m_ShowPreviewWndDelegate = value); }
			remove { Unadvise(sink => sink.m_ShowPreviewWndDelegate, value); }
		}

		public event _IGridppReportEvents_HyperlinkClickEventHandler HyperlinkClick
		{
			add { Advise(sink => sink.m_HyperlinkClickDelegate = value); }
			remove { Unadvise(sink => sink.m_HyperlinkClickDelegate, value); }
		}

		public event _IGridppReportEvents_GeneratePagesBeginEventHandler GeneratePagesBegin
		{
			add { Advise(sink => sink.m_GeneratePagesBeginDelegate = value); }
			remove { Unadvise(sink => sink.m_GeneratePagesBeginDelegate, value); }
		}

		/// <summary>
		/// In each pair, the add and remove lambdas must name the same sink field. If they
		/// differed, -= would never match the sink that += created, and that sink would stay
		/// advised.
		/// </summary>
		public event _IGridppReportEvents_GeneratePagesEndEventHandler GeneratePagesEnd
		{
			add { Advise(sink => sink.m_GeneratePagesEndDelegate = value); }
			remove { Unadvise(sink => sink.m_GeneratePagesEndDelegate, value); }
		}
	}
}
