/*
 * Names integer codes, each set explicitly and not in one unbroken run; zero matches no member, so
 * a default value of this type has no name.
 */
namespace grproLib
{
    // CONSTANTS: Enum tagGRToolControlType2 
    public enum tagGRToolControlType2
    {
        grdtctSep = 1,
        grdtctPrint = 2,
        grdtctPageSetup = 3,
        grdtctPrinterSetup = 4,
        /// <summary>
        /// Values jump from 4 to 40 here, and the order members are declared in differs from their
        /// numeric order, so listing them by value reorders them.
        /// </summary>
        grdtctPrintPreview = 40,
        grdtctPostLayout = 41,
        grdtctShowPreviewLine = 42,
        grdtctFindTextBox = 30,
        grdtctFind = 31,
        grdtctFindAgain = 32,
        grdtctFindDlg = 33,
        grdtctPriorPage = 14,
        grdtctNextPage = 15,
        grdtctFirstPage = 16,
        grdtctLastPage = 17,
        grdtctCurPageNo = 18,
        grdtctClip = 20,
        grdtctExport = 5,
        grdtctMail = 6,
        grdtctSaveDocument = 7,
        grdtctClose = 19,
        grdtctRefresh = 21,
        grdtctExportXLS = 50,
        grdtctExportTXT = 51,
        grdtctExportHTM = 52,
        grdtctExportRTF = 53,
        grdtctExportPDF = 54,
        grdtctExportCSV = 55,
        grdtctExportIMG = 56,
        grdtctExportXLSBtn = 60,
        grdtctExportPDFBtn = 61,
        grdtctColumnVisible = 70,
    }
}
