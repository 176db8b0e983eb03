// A stand-in for the Grid++Report 5 COM server: the preview control (GRPrintViewerClass). It holds the pages
// of a document, one line a page, moves among them and searches them; it shows no window, dialog or message.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace GridppReportServer
{
	public class ViewerStandIn : StandInObject
	{
		internal List<string> Pages = new List<string>();

		private int currentPage;

		private Regex searched;

		private int searchStep;

		protected override object Call(MethodInfo method, object[] args)
		{
			string name = method.Name;
			switch (name)
			{
				case "LoadFromDocumentFile":
					Pages = File.ReadAllLines((string)args[0]).ToList();
					currentPage = 0;
					return null;
				case "FirstPage":
					currentPage = 0;
					return null;
				case "PriorPage":
					currentPage = Math.Max(currentPage - 1, 0);
					return null;
				case "NextPage":
					currentPage = Math.Max(Math.Min(currentPage + 1, Pages.Count - 1), 0);
					return null;
				case "LastPage":
					currentPage = Math.Max(Pages.Count - 1, 0);
					return null;
				case "Search":
					return Search((string)args[0], (bool)args[1], (bool)args[2], (bool)args[3], (bool)args[4]);
				case "SearchAgain":
					return searched != null && Find(currentPage + searchStep);
				default:
					if (name.StartsWith("Zoom") || name.Contains("Toolbar") || name.EndsWith("Refresh") || name == "UpdateLanguage")
					{
						return null;
					}
					return base.Call(method, args);
			}
		}

		private bool Search(string text, bool caseSensitive, bool wholeWord, bool toUp, bool fromSelection)
		{
			string pattern = wholeWord ? @"(?<!\w)" + Regex.Escape(text) + @"(?!\w)" : Regex.Escape(text);
			searched = new Regex(pattern, caseSensitive ? RegexOptions.None : RegexOptions.IgnoreCase);
			searchStep = toUp ? -1 : 1;
			return Find(fromSelection ? currentPage : toUp ? Pages.Count - 1 : 0);
		}

		// Looks from page `from` on in the search's direction and moves to the first page that matches.
		private bool Find(int from)
		{
			for (int page = from; page >= 0 && page < Pages.Count; page += searchStep)
			{
				if (searched.IsMatch(Pages[page]))
				{
					currentPage = page;
					return true;
				}
			}
			return false;
		}
	}
}
