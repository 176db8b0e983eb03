using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace grproLib
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("grproLib._IGRPrintViewerEvents\0\0")]
	[Guid("E497F563-E14C-48EC-87FA-E9C514D3BC0C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GRPrintViewerClass : IGRPrintViewer, GRPrintViewer, _IGRPrintViewerEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		public virtual extern void NextPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		public virtual extern void PriorPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		public virtual extern void FirstPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		public virtual extern void LastPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		public virtual extern void Print([In] bool ShowPrintDialog);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		public virtual extern void Start();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		public virtual extern void Stop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		public virtual extern void ZoomToHeight();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		public virtual extern void ZoomIn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		public virtual extern void ZoomOut();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		public virtual extern void ZoomToFit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		public virtual extern void ZoomToWidth();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(63)]
		public virtual extern void AddToolbarControl([In][ComAliasName("grproLib.GRToolControlType")] GRToolControlType ControlType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64)]
		public virtual extern void AddToolbarCustomButton([In] int BtnID, [In][MarshalAs(UnmanagedType.BStr)] string BtnFileName, [In][MarshalAs(UnmanagedType.BStr)] string TooltipText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		public virtual extern void RemoveToolbarControl([In][ComAliasName("grproLib.GRToolControlType")] GRToolControlType ControlType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(66)]
		public virtual extern void ResetToolbarContent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		public virtual extern void UpdateToolbar();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		public virtual extern void LoadFromDocumentFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(69)]
		public virtual extern void QuickRefresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		public virtual extern bool Search([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] bool CaseSensitive, [In] bool WholeWord, [In] bool ToUp, [In] bool FromSelection, [In] bool ShowDlg, [In] bool ShowMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		public virtual extern bool SearchAgain([In] bool ShowMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		public virtual extern void UpdateLanguage();
	}

	[Guid("DA073B30-05A7-4433-9BA4-E9DD697A3A0B")]
	public enum GRRepeatStyle
	{
		grrsNone = 1,
		grrsOnPage = 2,
		grrsOnPageColumn = 4,
		grrsOnGroupHeader = 8,
		grrsOnGroupHeaderPage = 10
	}

	[Guid("CE18C8CD-0525-4869-8214-55B766B09AB2")]
	public enum GRReportDisplayMode
	{
		grrdmScreenView = 1,
		grrdmPrintGenerate,
		grrdmIdle
	}

	[Guid("CF6671CE-BF4D-47FE-968C-EF7C8642BF90")]
	public enum GRScriptType
	{
		grstJScript = 1,
		grstVBScript
	}

	[Guid("E005D9F9-8093-4E0E-9AA7-55F1C8096B46")]
	public enum GRSectionType
	{
		grstPageHeader = 1,
		grstReportHeader,
		grstReportFooter,
		grstPageFooter,
		grstColumnTitle,
		grstColumnContent,
		grstGroupHeader,
		grstGroupFooter
	}

	[Guid("B003E61B-E95A-40B2-8CB2-D55AA56F8FDE")]
	public enum GRShapeType
	{
		grsbtCircle = 1,
		grsbtEllipse,
		grsbtRectangle,
		grsbtRoundRect,
		grsbtRoundSquare,
		grsbtSquare,
		grsbtLine
	}

	[Guid("5A0CE871-44CF-4341-BA6B-0EE444783B86")]
	public enum GRSharePrintSetupOption
	{
		grspsoPaperMargin = 1,
		grspsoPaperKind = 2,
		grspsoPaperOrientation = 4,
		grspsoPaperSource = 8,
		grspsoSelectedPrinter = 0x10
	}

	[Guid("DE87BEA1-4158-4A7C-AB02-52C428DB8058")]
	public enum GRSheetPages
	{
		grsp1Pages = 1,
		grsp2Pages = 2,
		grsp4Pages = 4,
		grsp6Pages = 6,
		grsp8Pages = 8,
		grsp16Pages = 0x10
	}

	[Guid("CC18C8CD-0525-4869-8214-55B766B09AB2")]
	public enum GRShiftStates
	{
		grssShift = 1,
		grssAlt = 2,
		grssCtrl = 4,
		grssLeft = 8,
		grssRight = 0x10,
		grssMiddle = 0x20,
		grssDouble = 0x40
	}

	[Guid("9F284C9C-9A84-48C3-873D-2B1B0BFFDFC0")]
	public enum GRStorageFormat
	{
		grsfText = 1,
		grsfBinary,
		grsfBinBase64,
		grsfXML
	}

	[Guid("3484AAB9-E05B-4028-9ECD-5BAE0A9007AF")]
	public enum GRStringAlignment
	{
		grsaNear = 1,
		grsaCenter,
		grsaFar
	}

	[Guid("57EBAB7D-A526-4E04-8419-247595ACDA27")]
	public enum GRSummaryFun
	{
		grsfSum = 1,
		grsfAvg,
		grsfCount,
		grsfMin,
		grsfMax,
		grsfVar,
		grsfVarP,
		grsfStdDev,
		grsfStdDevP,
		grsfAveDev,
		grsfDevSq,
		grsfCountBlank,
		grsfCountA,
		grsfDistinct,
		grsfAvgA,
		grsfMinN,
		grsfMaxN
	}

	[Guid("5C038FCC-BB3A-4F99-86AC-139D730A5C8C")]
	public enum GRSystemImage
	{
		grsiChecked = -1,
		grsiUnchecked = -2,
		grsi3DChecked = -3,
		grsi3DUnchecked = -4,
		grsiAffirm = -5,
		grsiNegative = -6,
		grsiArrowDown = -7,
		grsiArrowUp = -8
	}

	[Guid("6613E652-BAEC-4ADE-A8FD-85DFCD70854E")]
	public enum GRSystemVarType
	{
		grsvCurrentDateTime = 1,
		grsvPageCount,
		grsvPageNumber,
		grsvRecordNo,
		grsvGroup1RowNo,
		grsvGroup2RowNo,
		grsvGroup3RowNo,
		grsvRowNo,
		grsvGroupOrderNo,
		grsvGroup1PageNumber,
		grsvGroup2PageNumber,
		grsvGroup3PageNumber,
		grsvGroup1PageCount,
		grsvGroup2PageCount,
		grsvGroup3PageCount
	}

	[Guid("38EFB0EF-1C46-4840-8C3F-C32C089A0D33")]
	public enum GRTextAlign
	{
		grtaTopLeft = 17,
		grtaTopCenter = 18,
		grtaTopRight = 20,
		grtaBottomLeft = 0x41,
		grtaBottomCenter = 0x42,
		grtaBottomRight = 0x44,
		grtaMiddleLeft = 0x21,
		grtaMiddleCenter = 34,
		grtaMiddleRight = 36
	}

	[Guid("8FAC5E3D-C81E-4AE9-81D3-57419F129E4B")]
	public enum GRTextEncodeMode
	{
		grtemAnsi = 1,
		grtemUTF8,
		grtemUnicode
	}

	[Guid("3E5F5B68-76AD-4901-94EE-D370231D6EB5")]
	public enum GRTextOrientation
	{
		grtoDefault = 0,
		grtoU2DL2R0 = 5,
		grtoD2UL2R1 = 0x16,
		grtoU2DR2L0 = 9,
		grtoU2DR2L1 = 0x19,
		grtoInvert = 0x1A
	}

	[Guid("EEB33C85-D0C1-4D37-82B0-519DF2B3A120")]
	public enum GRToolControlType
	{
		grtctSep = 1,
		grtctPrint,
		grtctPageSetup,
		grtctPrinterSetup,
		grtctExport,
		grtctMail,
		grtctSaveDocument,
		grtctContinuousPage,
		grtctSinglePage,
		grtctMultiPage,
		grtctZoomIn,
		grtctZoomOut,
		grtctZoomPercent,
		grtctPriorPage,
		grtctNextPage,
		grtctFirstPage,
		grtctLastPage,
		grtctCurPageNo,
		grtctClose,
		grtctClip,
		grtctRefresh,
		grtctBookmark,
		grtctFindTextBox = 30,
		grtctFind,
		grtctFindAgain,
		grtctFindDlg,
		grtctExportXLS = 50,
		grtctExportTXT,
		grtctExportHTM,
		grtctExportRTF,
		grtctExportPDF,
		grtctExportCSV,
		grtctExportIMG,
		grtctExportXLSBtn = 60,
		grtctExportPDFBtn
	}

	[Guid("40EEFF30-8AAD-45DA-AD85-72E626BAF11A")]
	public enum GRToolControlType2
	{
		grdtctSep = 1,
		grdtctPrint,
		grdtctPageSetup,
		grdtctPrinterSetup,
		grdtctPrintPreview = 40,
		grdtctPostLayout,
		grdtctShowPreviewLine,
		grdtctFindTextBox = 30,
		grdtctFind,
		grdtctFindAgain,
		grdtctFindDlg,
		grdtctPriorPage = 14,
		grdtctNextPage,
		grdtctFirstPage,
		grdtctLastPage,
		grdtctCurPageNo,
		grdtctClip = 20,
		grdtctExport = 5,
		grdtctMail,
		grdtctSaveDocument,
		grdtctClose = 19,
		grdtctRefresh = 21,
		grdtctExportXLS = 50,
		grdtctExportTXT,
		grdtctExportHTM,
		grdtctExportRTF,
		grdtctExportPDF,
		grdtctExportCSV,
		grdtctExportIMG,
		grdtctExportXLSBtn = 60,
		grdtctExportPDFBtn,
		grdtctColumnVisible = 70
	}

	[Guid("B46455D8-7F29-4DF7-9CF8-56B3D8A9DECE")]
	public enum GRUnit
	{
		grmuCm = 1,
		grmuInch
	}

	[Guid("55DB78A0-8CFA-40AE-A444-3D91BE983048")]
	public enum GRViewerBorderStyle
	{
		grvbsFixed3D = 1,
		grvbsFixedSingle,
		grvbsNone
	}
}
