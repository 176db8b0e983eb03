// A stand-in for the Grid++Report 5 COM server: the report (GridppReportClass). It keeps the template as
// text and the data as records, runs a report with one record a page, raising the engine's events, and
// exports CSV and TXT; the formats that need the renderer, printing and the preview window are not rebuilt.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using grproLib;

namespace GridppReportServer
{
	public class ReportStandIn : StandInObject
	{
		private string template = "";

		private List<XElement> records = new List<XElement>();

		protected override object Call(MethodInfo method, object[] args)
		{
			switch (method.Name)
			{
				case "LoadFromStr":
					template = (string)args[0];
					return true;
				case "SaveToStr":
					return template;
				case "LoadFromFile":
					if (!File.Exists((string)args[0]))
					{
						return false;
					}
					template = File.ReadAllText((string)args[0]);
					return true;
				case "SaveToFile":
					return TryWrite(() => File.WriteAllText((string)args[0], template));
				case "Clear":
					template = "";
					records = new List<XElement>();
					return null;
				case "LoadDataFromXML":
					return LoadDataFromXML((string)args[0]);
				case "InsertDetailGrid":
				case "InsertPageHeader":
				case "InsertPageFooter":
				case "InsertReportHeader":
				case "InsertReportFooter":
					return New(method.ReturnType);
				case "Print":
					Print();
					return null;
				case "PrintPreview":
					PrintPreview();
					return null;
				case "ExportDirect":
					return ExportDirect((GRExportType)args[0], (string)args[1]);
				case "GenerateDocumentFile":
					File.WriteAllLines((string)args[0], Run());
					return null;
				case "Register":
					// The engine's licence check: the stand-in refuses every key.
					return false;
				default:
					return base.Call(method, args);
			}
		}

		private bool LoadDataFromXML(string xml)
		{
			try
			{
				records = XElement.Parse(xml).Elements().ToList();
				return true;
			}
			catch (XmlException)
			{
				return false;
			}
		}

		// Generates the pages, one record a page, each a line of the record's field values.
		private List<string> Run()
		{
			Raise("Initialize");
			Raise("FetchRecord");
			Raise("ProcessBegin");
			records.ForEach(record => Raise("ProcessRecord"));
			Raise("GeneratePagesBegin");
			List<string> pages = new List<string>();
			foreach (XElement record in records)
			{
				Raise("PageStart");
				pages.Add(string.Join(" ", record.Elements().Select(field => field.Value.ReplaceLineEndings(" "))));
				Raise("PageEnd");
			}
			Raise("GeneratePagesEnd");
			Raise("ProcessEnd");
			return pages;
		}

		private void Print()
		{
			int pageCount = Run().Count;
			Raise("PrintBegin");
			for (int pageNo = 1; pageNo <= pageCount; pageNo++)
			{
				Raise("PrintPage", pageNo);
			}
			Raise("PrintEnd");
		}

		private void PrintPreview()
		{
			GRPrintViewer viewer = ComServer.Create<GRPrintViewer>();
			((ViewerStandIn)(object)viewer).Pages = Run();
			Raise("ShowPreviewWnd", viewer);
		}

		private bool ExportDirect(GRExportType exportType, string fileName)
		{
			string separator = exportType == GRExportType.gretCSV ? "," : exportType == GRExportType.gretTXT ? "\t" : null;
			if (separator == null)
			{
				return false;
			}
			Run();
			IGRExportOption option = (IGRExportOption)New(typeof(IGRExportOption));
			Raise("ExportBegin", option);
			List<XName> fields = records.SelectMany(record => record.Elements()).Select(field => field.Name).Distinct().ToList();
			IEnumerable<string> lines = records.Select(record => string.Join(separator, fields.Select(field => Quote((string)record.Element(field) ?? "", separator))));
			bool exported = TryWrite(() => File.WriteAllLines(fileName, lines.Prepend(string.Join(separator, fields.Select(field => field.LocalName)))));
			Raise("ExportEnd", option);
			return exported;
		}

		// Writes a file, answering false where it cannot, as the engine's Save and Export calls answer.
		private static bool TryWrite(Action write)
		{
			try
			{
				write();
				return true;
			}
			catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
			{
				return false;
			}
		}

		private static string Quote(string value, string separator)
		{
			return separator == "," && value.IndexOfAny(new[] { ',', '"', '\n' }) >= 0 ? "\"" + value.Replace("\"", "\"\"") + "\"" : value.ReplaceLineEndings(" ").Replace(separator, " ");
		}
	}
}
