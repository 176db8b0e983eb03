/*
 * Declares the integer enumerations that the grproLib COM interfaces take and return, such as the
 * export format the example passes to ExportDirect and the toolbar control kinds used by the print
 * viewer. Each type has a Guid attribute that ties it to the matching enumeration in the COM type
 * library. Values cross the COM boundary as plain integers, so a member's number matters more than
 * its name. Most numbered enums start at 1 and count up implicitly; where the members are powers
 * of two, they occupy separate bits and can be combined with |.
 */
using System.Runtime.InteropServices;

namespace grproLib
{
	[Guid("242BF4E7-C513-43D9-9512-29745BF183D7")]
	public enum GRAlignColumnStyle
	{
	}

	[Guid("6F5BF207-E84E-4583-A04D-3F3B4E85D066")]
	public enum GRAnchorStyles
	{
	}

	[Guid("80372891-E66E-4B5C-8CEA-1D27C3C193B8")]
	public enum GRBackStyle
	{
	}

	[Guid("E799AB87-883E-472D-B693-4DBEB36A9E61")]
	public enum GRBarcodeCaptionPosition
	{
	}

	[Guid("0B336E84-C5FB-49AD-B906-516DD1436C2C")]
	public enum GRBarcodeDirection
	{
	}

	[Guid("77D0D354-C972-4C83-AE96-059C9ADE942D")]
	public enum GRBarcodeType
	{
	}

	[Guid("1B7F0A81-D858-4C31-BCE9-8F0E26187B99")]
	public enum GRBorderStyles
	{
	}

	[Guid("EFCE264A-4438-4962-B6CD-09BFEC772EE0")]
	public enum GRCenterStyle
	{
	}

	[Guid("5B81A350-5FEA-4BBC-B27F-EE05AF8A71DE")]
	public enum GRChartType
	{
	}

	[Guid("DA54126C-2F12-42A9-96AA-7876224FE0C8")]
	public enum GRColumnPrintAdaptMethod
	{
	}

	[Guid("A0E408FF-BB4D-4C35-B3A5-749671F3B45F")]
	public enum GRControlType
	{
	}

	[Guid("DD86A224-186F-4745-ACC7-ADF4CEBF66DB")]
	public enum GRDisplayCursor
	{
	}

	[Guid("1B4071DA-A594-4E6F-A643-62257F8B5259")]
	public enum GRDockStyle
	{
	}

	[Guid("4EB54C7F-4A81-4C15-A1DC-0469C76F47FE")]
	public enum GRDuplexKind
	{
	}

	/// <summary>
	/// Formats are numbered 1 to 7 in declaration order, so the example's gretCSV is 6. Inserting a
	/// member without an explicit value before it would change the number the engine receives.
	/// </summary>
	[Guid("88C22ABB-6478-47BF-A0AD-0FDDD432ACB3")]
	public enum GRExportType
	{
		gretXLS = 1,
		gretTXT,
		gretHTM,
		gretRTF,
		gretPDF,
		gretCSV,
		gretIMG
	}

	[Guid("B0BE7885-6A5D-4105-9A29-860D5F3C113E")]
	public enum GRFieldType
	{
	}

	[Guid("E7DB8402-C0F0-42FC-9A57-3D55E72D8EFF")]
	public enum GRGridRowType
	{
	}

	[Guid("FAF4940E-76AE-4859-BAE4-923692D18718")]
	public enum GRLineType
	{
	}

	[Guid("C91C0545-8108-4889-9FFC-E7E5C09B773E")]
	public enum GRNewPageStyle
	{
	}

	[Guid("0BCDC231-9A35-40B5-8317-EB2D004D597C")]
	public enum GRPageColumnDirection
	{
	}

	[Guid("D6F794E5-4C0A-4268-B560-5978EEC6CD50")]
	public enum GRPaperKind
	{
	}

	[Guid("FDC22D6B-958E-4D69-8A01-9271171C2E35")]
	public enum GRPaperOrientation
	{
	}

	[Guid("32B827B3-4374-4F8E-B550-2EAD032850A7")]
	public enum GRPaperSourceKind
	{
	}

	[Guid("592DD9BA-8780-4E15-A0FC-22AA3C13BDEB")]
	public enum GRParameterDataType
	{
	}

	[Guid("9B7D09A3-0ADE-4B42-B45B-5734EEBA06AE")]
	public enum GRPenStyle
	{
	}

	[Guid("108302F4-FD75-4EBD-B6AF-CD40DCA9DEA4")]
	public enum GRPictureAlignment
	{
	}

	[Guid("925D00BB-A958-4505-A5C2-F851E8A4137B")]
	public enum GRPictureSizeMode
	{
	}

	[Guid("8D41039E-CE9D-43D7-8CB3-73A325CBBBB5")]
	public enum GRPrintGenerateStyle
	{
	}

	[Guid("5745315B-5CBD-4AAB-8186-30FA48135FCA")]
	public enum GRPrintPageType
	{
	}

	[Guid("4D7F9244-18AC-4AA2-BE28-D12E0DCDDF50")]
	public enum GRPrintRangeType
	{
	}

	[Guid("1C9A9575-1195-4C57-BA17-1E03CA4FBB65")]
	public enum GRPrintType
	{
	}

	[Guid("DA073B30-05A7-4433-9BA4-E9DD697A3A0B")]
	public enum GRRepeatStyle
	{
		grrsNone = 1,
		grrsOnPage = 2,
		grrsOnPageColumn = 4,
		grrsOnGroupHeader = 8,
		/// <summary>
		/// The members before this one sit on separate bits 1, 2, 4 and 8. This value is 10,
		/// exactly grrsOnGroupHeader | grrsOnPage (8 | 2), so ORing those two produces it.
		/// </summary>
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

	/// <summary>
	/// Each option is its own bit from 1 up to 0x10 (16). For example, grspsoPaperKind |
	/// grspsoPaperOrientation gives 6, and all five together give 31.
	/// </summary>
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

	/// <summary>
	/// These are seven single-bit flags from 1 to 0x40. Shift, alt and ctrl use the low three bits
	/// and the next four names use the following bits, so grssCtrl | grssLeft is 4 | 8 = 12.
	/// </summary>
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

	/// <summary>
	/// Each value packs a vertical part in the high nibble (0x10 top, 0x20 middle, 0x40 bottom) and
	/// a horizontal part in the low nibble (1 left, 2 center, 4 right). For example,
	/// grtaMiddleCenter is 34 = 0x20 | 0x02 and grtaBottomRight is 0x44 = 0x40 | 0x04.
	/// </summary>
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

	/// <summary>
	/// The default member here is 0, unlike most enums in this file. The other values are not
	/// sequential: 5, 0x16 (22), 9, 0x19 (25) and 0x1A (26).
	/// </summary>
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

	/// <summary>
	/// Values count up implicitly from 1 to grtctBookmark = 22, then restart at explicit bases. The
	/// find controls run 30 to 33, the per-format export entries run 50 to 56 in GRExportType
	/// order, and the two export buttons are 60 and 61.
	/// </summary>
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

	/// <summary>
	/// Members are declared out of numeric order, but each name shared with GRToolControlType keeps
	/// that enum's number. grdtctPriorPage is pinned to 14, so the next four become 15 to 18;
	/// grdtctExport is pinned to 5, so Mail and SaveDocument become 6 and 7. Moving an unassigned
	/// line changes its value.
	/// </summary>
	[Guid("40EEFF30-8AAD-45DA-AD85-72E626BAF11A")]
	public enum GRToolControlType2
	{
		grdtctSep = 1,
		grdtctPrint,
		grdtctPageSetup,
		grdtctPrinterSetup,
		/// <summary>
		/// These three take 40, 41 and 42, numbers that GRToolControlType does not use.
		/// grdtctColumnVisible = 70 is also beyond that enum's range.
		/// </summary>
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
