/*
 * Wraps a creatable COM report object so managed code can call it. Every method, property and
 * event here is extern with no managed body: the runtime forwards each call to the COM object by
 * its dispatch ID, passes strings as BSTR, object parameters as VARIANT and interface results as
 * COM interface pointers. The class holds no managed state and checks no call order, so all report
 * state lives in the COM object, and a failing HRESULT comes back to the caller as an exception.
 * Callers invoke the members directly and subscribe to the events at the end to react while the
 * object runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace grproLib {
    
    
    /// <summary>
    /// The Guid names the COM class that ComImport activates when `new GridppReportClass()` runs.
    /// FCanCreate marks it as creatable. ClassInterface None means the runtime generates no extra
    /// class interface, so members are reached through IGridppReport, GridppReport or this class.
    /// ComSourceInterfaces ties the events below to _IGridppReportEvents.
    /// </summary>
    [Guid("13C28AD0-F195-4319-B7D7-A1BDAA329FB8")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces(typeof(_IGridppReportEvents))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GridppReportClass : IGridppReport, grproLib.GridppReport, _IGridppReportEvents_Event {
        
        /// <summary>
        /// Tag reads and writes both use dispatch ID 1002 as two separate COM calls, so a value
        /// read back comes from the COM object and not from a managed cache.
        /// </summary>
        [DispId(1002)]
        public virtual extern string Tag {
            // The marshaler copies the returned BSTR into a managed string and frees the BSTR.
            [DispId(1002)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // A null managed string goes out as a null BSTR, and the COM object decides what that
            // means.
            [DispId(1002)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Assign accepts any IGRObject and passes it as an interface pointer, so a managed null
        /// arrives as a null pointer.
        /// </summary>
        [DispId(1003)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IGRObject Object);
        /// <summary>
        /// FHidden hides _ObjSave and _ObjLoad from type-library browsers only, and managed code
        /// can still call them like any other member.
        /// </summary>
        [DispId(1000)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _ObjSave();
        [DispId(1001)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _ObjLoad();

        /// <summary>
        /// get_ReportFooter is the accessor form of an indexed property, and its Index is a
        /// VARIANT. A boxed int 0 arrives as VT_I4 and a string arrives as VT_BSTR, and the COM
        /// object decides which kinds it accepts. DeleteReportHeader and DeleteReportFooter pass
        /// their Index the same way.
        /// </summary>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRReportFooter get_ReportFooter([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void About();
        /// <summary>
        /// PixelsToUnit turns an int pixel count into a double. UnitToPixels goes the other way and
        /// returns an int, so a round trip cannot keep a fraction of a pixel.
        /// </summary>
        [DispId(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double PixelsToUnit([In] int Pixels);
        [DispId(102)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int UnitToPixels([In] double UnitValue);
        /// <summary>
        /// SystemVarValue passes the GRSystemVarType value as its underlying integer. An arbitrary
        /// integer cast to the enum goes through unchecked on the managed side.
        /// </summary>
        [DispId(103)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SystemVarValue(
                        [In, ComAliasName("grproLib.GRSystemVarType")] GRSystemVarType SystemVar);
        /// <summary>
        /// Each ...ByName lookup sends the name as a BSTR and returns an interface pointer. For a
        /// name the object does not know, the COM object decides whether to return null or fail.
        /// </summary>
        [DispId(104)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRControl ControlByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(105)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRColumn ColumnByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRField FieldByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRField FieldByDBName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRParameter ParameterByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// FindFirstControl and FindNextControl take no cursor argument, so the position that
        /// FindNextControl continues from lives in the COM object. Two walks over one report
        /// therefore share that position.
        /// </summary>
        [DispId(119)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRControl FindFirstControl();
        [DispId(110)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRControl FindNextControl();
        /// <summary>
        /// CalcTextOut sends the box size as two doubles, the text as a BSTR, the font as an
        /// interface pointer and WordWrap as a bool, and it gets a new managed string back.
        /// </summary>
        [DispId(111)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CalcTextOut(
                        [In] double Width,
                        [In] double Height,
                        [In, MarshalAs(UnmanagedType.BStr)] string Text,
                        [In, MarshalAs(UnmanagedType.Interface)] IGRFont Font,
                        [In] bool WordWrap);
        /// <summary>
        /// AddParameter passes DataType by its integer value and returns the interface of the
        /// parameter the COM object creates.
        /// </summary>
        [DispId(120)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRParameter AddParameter(
                        [In, MarshalAs(UnmanagedType.BStr)] string Name,
                        [In, ComAliasName("grproLib.GRParameterDataType")] GRParameterDataType DataType);
        [DispId(121)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRDetailGrid InsertDetailGrid();
        [DispId(122)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRPageHeader InsertPageHeader();
        [DispId(123)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRPageFooter InsertPageFooter();
        [DispId(124)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRReportHeader InsertReportHeader();
        [DispId(125)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRReportFooter InsertReportFooter();
        /// <summary>
        /// Clear and the Delete... members return void, so success gives no flag, and failure can
        /// surface only as an exception.
        /// </summary>
        [DispId(126)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [DispId(127)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteDetailGrid();
        [DispId(128)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeletePageHeader();
        [DispId(129)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeletePageFooter();
        [DispId(130)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteReportHeader(
                        [In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(131)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteReportFooter(
                        [In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// PrepareRecordset, LoadDataFromXML and the other bool-returning members hand their
        /// outcome back as a value. A false return raises no exception, so the caller must check it
        /// or the result is lost.
        /// </summary>
        [DispId(140)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool PrepareRecordset();
        [DispId(141)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CancelRecordset();
        [DispId(142)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadDataFromXML([In, MarshalAs(UnmanagedType.BStr)] string XMLData);
        /// <summary>
        /// Print and PrintPreview take one bool each. PrintEx and PrintPreviewEx add a
        /// GRPrintGenerateStyle, and the preview form also adds MaximizeWindow, so the plain forms
        /// leave those choices to the COM object.
        /// </summary>
        [DispId(150)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Print([In] bool ShowPrintDialog);
        [DispId(151)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PrintEx(
                        [In, ComAliasName("grproLib.GRPrintGenerateStyle")] GRPrintGenerateStyle GenerateStyle,
                        [In] bool ShowPrintDialog);
        [DispId(152)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PrintPreview([In] bool ShowModal);
        [DispId(153)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PrintPreviewEx(
                        [In, ComAliasName("grproLib.GRPrintGenerateStyle")] GRPrintGenerateStyle GenerateStyle,
                        [In] bool ShowModal,
                        [In] bool MaximizeWindow);
        [DispId(154)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GenerateDocumentFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// BeginLoopPrint returns a bool, while LoopPrint, EndLoopPrint and AbortPrint return
        /// nothing and take no handle. Nothing here records whether a begin call came first, so the
        /// ordering is up to the caller and the COM object.
        /// </summary>
        [DispId(155)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool BeginLoopPrint(
                        [In, ComAliasName("grproLib.GRPrintGenerateStyle")] GRPrintGenerateStyle GenerateStyle,
                        [In] bool ShowPrintDialog);
        [DispId(156)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EndLoopPrint();
        [DispId(157)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoopPrint();
        [DispId(158)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AbortPrint();
        /// <summary>
        /// ExportDirect passes the export type, file name and both flags in one call. Export takes
        /// only DoneOpen, and UnprepareExport takes nothing. The type chosen in PrepareExport is
        /// therefore held by the COM object between those calls.
        /// </summary>
        [DispId(160)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool ExportDirect([In, ComAliasName("grproLib.GRExportType")] GRExportType ExportType,
                        [In, MarshalAs(UnmanagedType.BStr)] string FileName,
                        [In] bool ShowOptionDlg,
                        [In] bool DoneOpen);
        [DispId(161)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Export([In] bool DoneOpen);
        /// <summary>
        /// PrepareExport returns an IGRExportOption interface for the given type, through which the
        /// caller can adjust options before calling Export.
        /// </summary>
        [DispId(162)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRExportOption PrepareExport([In, ComAliasName("grproLib.GRExportType")] GRExportType ExportType);
        [DispId(163)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnprepareExport();
        [DispId(164)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ForceNewPage();
        /// <summary>
        /// CreateBatchReport returns a general IGRObject. Casting it to a narrower interface makes
        /// the runtime call QueryInterface, and a cast the object does not support throws
        /// InvalidCastException.
        /// </summary>
        [DispId(165)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRObject CreateBatchReport();
        /// <summary>
        /// The layout can be loaded and saved through a file name, a BSTR string, a VARIANT, a URL
        /// or raw memory. Each Load member reports its outcome as a bool.
        /// </summary>
        [DispId(170)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(171)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(172)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromStr([In, MarshalAs(UnmanagedType.BStr)] string Data);
        /// <summary>
        /// SaveToStr returns the saved data as a managed string copied from the BSTR.
        /// </summary>
        [DispId(173)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveToStr();
        /// <summary>
        /// Buf is passed as a VARIANT, so a managed byte[] of 2048 bytes arrives as a
        /// one-dimensional SAFEARRAY of 2048 bytes. SaveToVariant hands back whatever VARIANT the
        /// object produces, as a boxed object.
        /// </summary>
        [DispId(174)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromVariant([In, MarshalAs(UnmanagedType.Struct)] object Buf);
        [DispId(175)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SaveToVariant();
        /// <summary>
        /// pData is the first byte of the caller's buffer, passed by reference so the object
        /// receives its address, for example LoadFromMemory(ref buf[0], buf.Length). With an empty
        /// array, buf[0] throws IndexOutOfRangeException before any COM call. ByteCount must not
        /// exceed buf.Length, because nothing on the managed side relates the two.
        /// </summary>
        [DispId(176)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromMemory([In] ref byte pData, [In] int ByteCount);
        /// <summary>
        /// SaveToMemory returns the data's location as an OLE_HANDLE-typed int and its size in
        /// bytes. Nothing here copies or frees that memory, so reading it needs unmanaged access,
        /// such as Marshal.Copy from an IntPtr built from ppData.
        /// </summary>
        [DispId(177)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveToMemory(
                        [Out, ComAliasName("stdole.OLE_HANDLE")] out int ppData,
                        out int pBytesCount);
        /// <summary>
        /// The file-based image loaders pass only a path as a BSTR and return void, so a bad path
        /// can show up only as an exception.
        /// </summary>
        [DispId(180)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadBackImageFromFile([In, MarshalAs(UnmanagedType.BStr)] string PathFile);
        [DispId(181)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadWatermarkFromFile([In, MarshalAs(UnmanagedType.BStr)] string PathFile);
        /// <summary>
        /// LoadBackImageFromMemory and LoadWatermarkFromMemory use the same first-byte-by-reference
        /// convention as LoadFromMemory, with the same empty-array and count rules.
        /// </summary>
        [DispId(182)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadBackImageFromMemory([In] ref byte pBuffer, [In] int BytesCount);
        [DispId(183)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadWatermarkFromMemory([In] ref byte pBuffer, [In] int BytesCount);
        /// <summary>
        /// Register sends the serial number as a BSTR and returns the COM object's bool verdict.
        /// </summary>
        [DispId(201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Register([In, MarshalAs(UnmanagedType.BStr)] string SerialNo);
        /// <summary>
        /// SharePrintSetupSetOptionEnabled sets one GRSharePrintSetupOption flag, and the EnableAll
        /// and DisableAll members set every flag at once. SharePrintSetupGetOptionEnabled reads
        /// back whichever state was applied last.
        /// </summary>
        [DispId(220)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SharePrintSetupSetOptionEnabled(
                        [In, ComAliasName("grproLib.GRSharePrintSetupOption")] GRSharePrintSetupOption Option,
                        [In] bool Enabled);
        [DispId(221)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SharePrintSetupEnableAllOptions();
        [DispId(222)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SharePrintSetupDisableAllOptions();
        [DispId(223)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool SharePrintSetupGetOptionEnabled(
                        [In, ComAliasName("grproLib.GRSharePrintSetupOption")] GRSharePrintSetupOption Option);
        /// <summary>
        /// The URL members pass the URL as a BSTR, and any fetching happens inside the COM object.
        /// ExtractXMLFromURL returns the result as a managed string.
        /// </summary>
        [DispId(260)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromURL([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [DispId(261)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveToURL([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [DispId(262)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadDataFromURL([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [DispId(263)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ExtractXMLFromURL([In, MarshalAs(UnmanagedType.BStr)] string URL);
        /// <summary>
        /// SetSkin takes one byte per colour channel, so each channel is limited to 0–255, for
        /// example 240, 240, 240 for a light grey. Style is a 16-bit short.
        /// </summary>
        [DispId(391)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetSkin(
                        [In] byte BackColorRed,
                        [In] byte BackColorGreen,
                        [In] byte BackColorBlue,
                        [In] short Style);
        /// <summary>
        /// GetSkin returns the same four values through out parameters, in the same order SetSkin
        /// takes them.
        /// </summary>
        [DispId(392)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSkin(
                        out byte BackColorRed,
                        out byte BackColorGreen,
                        out byte BackColorBlue,
                        out short Style);
        /// <summary>
        /// get__SystemImage returns an OLE_HANDLE as a plain int. The runtime neither wraps nor
        /// releases it.
        /// </summary>
        [DispId(301)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        public virtual extern int get__SystemImage([In, ComAliasName("grproLib.GRSystemImage")] GRSystemImage SystemImage);
        [DispId(310)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _ObjSaveBegin();
        /// <summary>
        /// _ObjSaveEnd reports its byte count as a uint, unlike SaveToMemory's int, so a value
        /// above int.MaxValue would overflow an unchecked cast to int.
        /// </summary>
        [DispId(311)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _ObjSaveEnd(
                        [Out, ComAliasName("stdole.OLE_HANDLE")] out int ppData,
                        out uint pBytesCount);
        /// <summary>
        /// _ObjLoadBegin takes its buffer by the same first-byte-by-reference convention, but with
        /// an unsigned count.
        /// </summary>
        [DispId(312)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _ObjLoadBegin([In] ref byte pData, [In] uint BytesCount);
        [DispId(313)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _ObjLoadEnd();
        [DispId(314)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool _ObjLoadEof();
        /// <summary>
        /// _CreateProxyReport returns a GridppReport interface, the same interface this class
        /// implements. _DestroyProxyReport takes no argument, so the COM object itself keeps track
        /// of the proxy.
        /// </summary>
        [DispId(315)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GridppReport _CreateProxyReport();
        [DispId(316)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _DestroyProxyReport();
        [DispId(320)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _RefreshPrinter();
        /// <summary>
        /// _CreatePicture returns a new IGRPicture interface pointer. The runtime wraps it in a
        /// managed object that holds a reference until that object is released or collected.
        /// </summary>
        [DispId(408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGRPicture _CreatePicture();
        /// <summary>
        /// Each event is an extern add/remove pair supplied by the runtime. Adding the first
        /// handler connects a sink to the object's _IGridppReportEvents connection point, and
        /// removing the last handler disconnects it. Handlers run when the COM object raises the
        /// event.
        /// </summary>
        public virtual extern event _IGridppReportEvents_InitializeEventHandler Initialize;
        public virtual extern event _IGridppReportEvents_FetchRecordEventHandler FetchRecord;
        public virtual extern event _IGridppReportEvents_BeforePostRecordEventHandler BeforePostRecord;
        public virtual extern event _IGridppReportEvents_BeforeSortEventHandler BeforeSort;
        public virtual extern event _IGridppReportEvents_ProcessBeginEventHandler ProcessBegin;
        public virtual extern event _IGridppReportEvents_ProcessEndEventHandler ProcessEnd;
        public virtual extern event _IGridppReportEvents_GroupBeginEventHandler GroupBegin;
        public virtual extern event _IGridppReportEvents_GroupEndEventHandler GroupEnd;
        public virtual extern event _IGridppReportEvents_ProcessRecordEventHandler ProcessRecord;
        public virtual extern event _IGridppReportEvents_PageProcessRecordEventHandler PageProcessRecord;
        public virtual extern event _IGridppReportEvents_PageStartEventHandler PageStart;
        public virtual extern event _IGridppReportEvents_PageEndEventHandler PageEnd;
        /// <summary>
        /// Handlers for the formatting and display-text events run in the middle of the COM
        /// object's own processing, so an exception thrown inside them goes back through the event
        /// sink instead of straight to the caller of Print or Export.
        /// </summary>
        public virtual extern event _IGridppReportEvents_SectionFormatEventHandler SectionFormat;
        public virtual extern event _IGridppReportEvents_FieldGetDisplayTextEventHandler FieldGetDisplayText;
        public virtual extern event _IGridppReportEvents_TextBoxGetDisplayTextEventHandler TextBoxGetDisplayText;
        public virtual extern event _IGridppReportEvents_ControlCustomDrawEventHandler ControlCustomDraw;
        public virtual extern event _IGridppReportEvents_PrintBeginEventHandler PrintBegin;
        public virtual extern event _IGridppReportEvents_PrintEndEventHandler PrintEnd;
        public virtual extern event _IGridppReportEvents_PrintPageEventHandler PrintPage;
        public virtual extern event _IGridppReportEvents_PrintAbortedEventHandler PrintAborted;
        public virtual extern event _IGridppReportEvents_ExportBeginEventHandler ExportBegin;
        public virtual extern event _IGridppReportEvents_ExportEndEventHandler ExportEnd;
        public virtual extern event _IGridppReportEvents_ShowPreviewWndEventHandler ShowPreviewWnd;
        public virtual extern event _IGridppReportEvents_HyperlinkClickEventHandler HyperlinkClick;
        public virtual extern event _IGridppReportEvents_GeneratePagesBeginEventHandler GeneratePagesBegin;
        public virtual extern event _IGridppReportEvents_GeneratePagesEndEventHandler GeneratePagesEnd;
    }
}
