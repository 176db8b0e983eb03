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
}
