// Exports a report's data to CSV and previews it: dotnet run --project example -- TEMPLATE DATA.xml OUTPUT.csv
using System;
using System.IO;
using System.Text.RegularExpressions;
using grproLib;
using GridppReportServer;

if (args.Length != 3)
{
	Console.Error.WriteLine("usage: Example TEMPLATE DATA.xml OUTPUT.csv");
	return 2;
}
if (!File.Exists(args[1]))
{
	Console.Error.WriteLine($"cannot read the data {args[1]}");
	return 1;
}
string data = File.ReadAllText(args[1]);
// The first word of the data's first text, picked without parsing, so that the library answers for data it cannot load.
string word = Regex.Match(data, @">\s*([^<\s]+)").Groups[1].Value;

// On Windows, with the engine registered, this is: GridppReport report = new GridppReport();
GridppReport report = ComServer.Create<GridppReport>();
report.Initialize += () => Console.WriteLine("Initialize");
report.FetchRecord += () => Console.WriteLine($"FetchRecord: data loaded: {report.LoadDataFromXML(data)}");
report.ProcessRecord += () => Console.WriteLine("ProcessRecord");
report.ExportBegin += option => Console.WriteLine("ExportBegin");
report.ExportEnd += option => Console.WriteLine("ExportEnd");
report.ShowPreviewWnd += viewer =>
{
	viewer.LastPage();
	Console.WriteLine($"ShowPreviewWnd: '{word}' found searching up from the last page: {viewer.Search(word, false, true, true, true, false, false)}");
};

if (!report.LoadFromFile(args[0]))
{
	Console.Error.WriteLine($"cannot load the template {args[0]}");
	return 1;
}
Console.WriteLine($"Exported CSV to {args[2]}: {report.ExportDirect(GRExportType.gretCSV, args[2], false, false)}");
report.PrintPreview(true);
Console.WriteLine($"Registered: {report.Register("YOUR-SERIAL-NUMBER")}");
return 0;
