using System.Collections.Generic;
using System.IO;
using System.Linq;
using grproLib;
using GridppReportServer;
using Xunit;

namespace grproLib.Tests
{
	public class ReportTests
	{
		private const string Data = "<Orders><Order><Id>1</Id><Customer>Alfreds</Customer></Order><Order><Id>2</Id><Customer>Berglunds</Customer></Order></Orders>";

		private static string TempFile() => Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

		[Fact]
		public void TemplateIsGivenBackFromStringAndFile()
		{
			GridppReport report = ComServer.Create<GridppReport>();
			Assert.True(report.LoadFromStr("Object Report Title='Orders' End"));
			Assert.Equal("Object Report Title='Orders' End", report.SaveToStr());

			string file = TempFile();
			Assert.True(report.SaveToFile(file));
			GridppReport loaded = ComServer.Create<GridppReport>();
			Assert.True(loaded.LoadFromFile(file));
			Assert.Equal("Object Report Title='Orders' End", loaded.SaveToStr());
			Assert.False(loaded.LoadFromFile(TempFile()));
		}

		[Fact]
		public void DataLoadedInFetchRecordIsExportedToCsv()
		{
			GridppReport report = ComServer.Create<GridppReport>();
			List<(string Name, object[] Args)> raised = ReportEventsTests.RecordAllEvents(report);
			// The report's run raises FetchRecord before it reads its records, so data loaded in
			// this handler is what ExportDirect writes.
			report.FetchRecord += () => Assert.True(report.LoadDataFromXML(Data));
			string file = TempFile();

			Assert.True(report.ExportDirect(GRExportType.gretCSV, file, false, false));

			// Two records give two ProcessRecord events and two PageStart and PageEnd pairs, and
			// the export events follow the run.
			Assert.Equal(new[] { "Initialize", "FetchRecord", "ProcessBegin", "ProcessRecord", "ProcessRecord", "GeneratePagesBegin", "PageStart", "PageEnd", "PageStart", "PageEnd", "GeneratePagesEnd", "ProcessEnd", "ExportBegin", "ExportEnd" }, raised.Select(e => e.Name));
			Assert.Same(raised[^2].Args[0], raised[^1].Args[0]);
			// The header lists field names in the order they are first met across the records.
			Assert.Equal(new[] { "Id,Customer", "1,Alfreds", "2,Berglunds" }, File.ReadAllLines(file));
			Assert.False(report.LoadDataFromXML("<Orders><Order>"));

			GridppReport namespaced = ComServer.Create<GridppReport>();
			namespaced.FetchRecord += () => namespaced.LoadDataFromXML(Data.Replace("<Orders>", "<Orders xmlns='urn:orders'>"));
			Assert.True(namespaced.ExportDirect(GRExportType.gretCSV, file, false, false));
			// A default namespace changes nothing here: the header uses local names, and values
			// are looked up by the full namespaced names.
			Assert.Equal(new[] { "Id,Customer", "1,Alfreds", "2,Berglunds" }, File.ReadAllLines(file));
		}

		[Fact]
		public void ValueOnSeveralLinesKeepsToOneRowAndOnePage()
		{
			GridppReport report = ComServer.Create<GridppReport>();
			report.FetchRecord += () => report.LoadDataFromXML("<Orders><Order><Id>1</Id><Note>Leave at\nthe door</Note></Order><Order><Id>2</Id><Note>None</Note></Order></Orders>");
			string file = TempFile();

			Assert.True(report.ExportDirect(GRExportType.gretTXT, file, false, false));
			// TXT output separates fields with tabs and turns a line break inside a value into a
			// space, so the record stays on one line.
			Assert.Equal(new[] { "Id\tNote", "1\tLeave at the door", "2\tNone" }, File.ReadAllLines(file));

			report.GenerateDocumentFile(file);
			GRPrintViewer viewer = ComServer.Create<GRPrintViewer>();
			viewer.LoadFromDocumentFile(file);
			viewer.LastPage();
			// The document page for record 1 is its values joined by spaces, and an upward
			// whole-word search from the last page reaches it.
			Assert.True(viewer.Search("1 Leave at the door", false, true, true, true, false, false));
		}

		[Fact]
		public void DocumentIsSearchedFromTheLastPage()
		{
			void SearchFromLastPage(GRPrintViewer viewer)
			{
				viewer.LastPage();
				// Searching downward from the last page leaves only "2 Berglunds", so nothing
				// matches. Searching upward finds page 0, and SearchAgain then starts at page -1
				// and finds nothing.
				Assert.False(viewer.Search("alfreds", false, true, false, true, false, false));
				Assert.True(viewer.Search("alfreds", false, true, true, true, false, false));
				Assert.False(viewer.SearchAgain(false));
			}
			GridppReport report = ComServer.Create<GridppReport>();
			report.FetchRecord += () => report.LoadDataFromXML(Data);
			int previews = 0;
			report.ShowPreviewWnd += viewer => { SearchFromLastPage(viewer); previews++; };

			report.PrintPreview(true);
			string file = TempFile();
			report.GenerateDocumentFile(file);
			GRPrintViewer loaded = ComServer.Create<GRPrintViewer>();
			loaded.LoadFromDocumentFile(file);

			Assert.Equal(1, previews);
			SearchFromLastPage(loaded);
		}

		[Fact]
		public void InsertedGridAndSectionKeepTheirProperties()
		{
			GridppReport report = ComServer.Create<GridppReport>();
			IGRDetailGrid grid = report.InsertDetailGrid();
			IGRReportHeader header = report.InsertReportHeader();
			grid.BackColor = 0xFF8000;
			header.Tag = "title";

			Assert.Equal(0xFF8000u, grid.BackColor);
			// An interface-typed property is created on its first read and then stored, so later
			// reads return the same object.
			Assert.Same(grid.ColumnTitle, grid.ColumnTitle);
			Assert.Equal("title", header.Tag);
		}

		[Fact]
		public void RegisterIsRefused()
		{
			Assert.False(ComServer.Create<GridppReport>().Register("0123-4567-89AB"));
		}
	}
}
