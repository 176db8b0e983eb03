/*
 * Defines the callback side of the report object. The engine raises each notification by calling a
 * member of the dispatch-only interface _IGridppReportEvents, and each member is identified by its
 * DispId. Every event has a delegate type with the same parameters. _IGridppReportEvents_Event
 * exposes these as .NET events, and its ComEventInterface attribute names
 * _IGridppReportEvents_EventProvider as the type that links attached handlers to the COM source.
 * Code such as the example attaches a lambda with +=, and that handler runs when the engine calls
 * the matching interface member.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace grproLib
{
	/// <summary>
	/// Because the interface is declared as InterfaceIsIDispatch, calls arrive through IDispatch by
	/// DispId rather than by vtable slot. Member order is therefore free, but each DispId must
	/// match the number the engine sends. This is why the ids are not sequential:
	/// GeneratePagesBegin and GeneratePagesEnd are declared last yet carry 38 and 39.
	/// </summary>
	[ComImport]
	[Guid("3D23835C-23D7-4095-9C94-FD85355D2802")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IGridppReportEvents
	{
		/// <summary>
		/// InternalCall marks the method as having no managed body; the runtime's COM interop
		/// supplies the call, and the same holds for every member below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Initialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void FetchRecord();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void BeforePostRecord();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void BeforeSort([In][MarshalAs(UnmanagedType.BStr)] string sortFields);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		void ProcessBegin();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		void ProcessEnd();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		void GroupBegin([In][MarshalAs(UnmanagedType.Interface)] IGRGroup group);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		void GroupEnd([In][MarshalAs(UnmanagedType.Interface)] IGRGroup group);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		void ProcessRecord();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		void PageProcessRecord();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		void PageStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		void PageEnd();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void SectionFormat([In][MarshalAs(UnmanagedType.Interface)] IGRSection section);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void FieldGetDisplayText([In][MarshalAs(UnmanagedType.Interface)] IGRField field);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void TextBoxGetDisplayText([In][MarshalAs(UnmanagedType.Interface)] IGRTextBox textBox);

		/// <summary>
		/// This event passes the control, a graphics object and four int bounds in the order left,
		/// top, right, bottom. The delegate below keeps the same order, so swapping two of them in
		/// only one place would hand handlers the wrong coordinate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void ControlCustomDraw([In][MarshalAs(UnmanagedType.Interface)] IGRControl control, [In][MarshalAs(UnmanagedType.Interface)] IGRGraphics graphics, [In] int left, [In] int top, [In] int right, [In] int bottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		void PrintBegin();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		void PrintEnd();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		void PrintPage([In] int pageNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		void PrintAborted();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		void ExportBegin([In][MarshalAs(UnmanagedType.Interface)] IGRExportOption exportOption);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		void ExportEnd([In][MarshalAs(UnmanagedType.Interface)] IGRExportOption exportOption);

		/// <summary>
		/// The viewer arrives as a GRPrintViewer. The example's handler uses it to call LastPage
		/// and then Search on the open preview.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		void ShowPreviewWnd([In][MarshalAs(UnmanagedType.Interface)] GRPrintViewer printViewer);

		/// <summary>
		/// handled is an [In] value parameter. A handler sees the value the engine sent, and
		/// assigning to it changes only the handler's local copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		void HyperlinkClick([In][MarshalAs(UnmanagedType.Interface)] IGRControl control, [In][MarshalAs(UnmanagedType.BStr)] string hyperlink, [In] bool handled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		void GeneratePagesBegin();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		void GeneratePagesEnd();
	}

	/// <summary>
	/// There is one delegate per event, each with the same parameter list as its interface method.
	/// ComVisible(false) keeps these managed-only types out of COM's view.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IGridppReportEvents_InitializeEventHandler();

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_FetchRecordEventHandler();

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_BeforePostRecordEventHandler();

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_BeforeSortEventHandler(string sortFields);

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_ProcessBeginEventHandler();

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_ProcessEndEventHandler();

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_GroupBeginEventHandler(IGRGroup group);

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_GroupEndEventHandler(IGRGroup group);

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_ProcessRecordEventHandler();

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_PageProcessRecordEventHandler();

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_PageStartEventHandler();

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_PageEndEventHandler();

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_SectionFormatEventHandler(IGRSection section);

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_FieldGetDisplayTextEventHandler(IGRField field);

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_TextBoxGetDisplayTextEventHandler(IGRTextBox textBox);

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_ControlCustomDrawEventHandler(IGRControl control, IGRGraphics graphics, int left, int top, int right, int bottom);

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_PrintBeginEventHandler();

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_PrintEndEventHandler();

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_PrintPageEventHandler(int pageNo);

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_PrintAbortedEventHandler();

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_ExportBeginEventHandler(IGRExportOption exportOption);

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_ExportEndEventHandler(IGRExportOption exportOption);

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_ShowPreviewWndEventHandler(GRPrintViewer printViewer);

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_HyperlinkClickEventHandler(IGRControl control, string hyperlink, bool handled);

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_GeneratePagesBeginEventHandler();

	[ComVisible(false)]
	public delegate void _IGridppReportEvents_GeneratePagesEndEventHandler();

	/// <summary>
	/// Exposes every member of _IGridppReportEvents as a same-named event of its delegate type.
	/// Adding or removing a handler goes through the provider type named in ComEventInterface,
	/// which connects to the COM source interface.
	/// </summary>
	[ComEventInterface(typeof(_IGridppReportEvents), typeof(_IGridppReportEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _IGridppReportEvents_Event
	{
		event _IGridppReportEvents_InitializeEventHandler Initialize;
		event _IGridppReportEvents_FetchRecordEventHandler FetchRecord;
		event _IGridppReportEvents_BeforePostRecordEventHandler BeforePostRecord;
		event _IGridppReportEvents_BeforeSortEventHandler BeforeSort;
		event _IGridppReportEvents_ProcessBeginEventHandler ProcessBegin;
		event _IGridppReportEvents_ProcessEndEventHandler ProcessEnd;
		event _IGridppReportEvents_GroupBeginEventHandler GroupBegin;
		event _IGridppReportEvents_GroupEndEventHandler GroupEnd;
		event _IGridppReportEvents_ProcessRecordEventHandler ProcessRecord;
		event _IGridppReportEvents_PageProcessRecordEventHandler PageProcessRecord;
		event _IGridppReportEvents_PageStartEventHandler PageStart;
		event _IGridppReportEvents_PageEndEventHandler PageEnd;
		event _IGridppReportEvents_SectionFormatEventHandler SectionFormat;
		event _IGridppReportEvents_FieldGetDisplayTextEventHandler FieldGetDisplayText;
		event _IGridppReportEvents_TextBoxGetDisplayTextEventHandler TextBoxGetDisplayText;
		event _IGridppReportEvents_ControlCustomDrawEventHandler ControlCustomDraw;
		event _IGridppReportEvents_PrintBeginEventHandler PrintBegin;
		event _IGridppReportEvents_PrintEndEventHandler PrintEnd;
		event _IGridppReportEvents_PrintPageEventHandler PrintPage;
		event _IGridppReportEvents_PrintAbortedEventHandler PrintAborted;
		event _IGridppReportEvents_ExportBeginEventHandler ExportBegin;
		event _IGridppReportEvents_ExportEndEventHandler ExportEnd;
		event _IGridppReportEvents_ShowPreviewWndEventHandler ShowPreviewWnd;
		event _IGridppReportEvents_HyperlinkClickEventHandler HyperlinkClick;
		event _IGridppReportEvents_GeneratePagesBeginEventHandler GeneratePagesBegin;
		event _IGridppReportEvents_GeneratePagesEndEventHandler GeneratePagesEnd;
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _IGRPrintViewerEvents_Event
	{
	}
}
