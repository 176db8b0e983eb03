using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using grproLib;
using GridppReportServer;
using Xunit;

namespace grproLib.Tests
{
	public class ReportEventsTests
	{
		// Subscribes a handler to every report event that records the event's name and arguments.
		internal static List<(string Name, object[] Args)> RecordAllEvents(GridppReport report)
		{
			List<(string Name, object[] Args)> raised = new List<(string Name, object[] Args)>();
			Action<string, object[]> record = (name, args) => raised.Add((name, args));
			foreach (EventInfo e in typeof(_IGridppReportEvents_Event).GetEvents())
			{
				// Handlers are built as expression trees so each one has the event's exact
				// delegate type; the handler boxes its parameters into an object array and passes
				// them, with the event name, to record.
				ParameterExpression[] parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
				Expression args = Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))));
				Expression body = Expression.Invoke(Expression.Constant(record), Expression.Constant(e.Name), args);
				e.AddEventHandler(report, Expression.Lambda(e.EventHandlerType, body, parameters).Compile());
			}
			return raised;
		}

		[Fact]
		public void EveryEventReachesItsHandlerWithItsArguments()
		{
			GridppReport report = ComServer.Create<GridppReport>();
			List<(string Name, object[] Args)> raised = RecordAllEvents(report);
			MethodInfo[] events = typeof(_IGridppReportEvents).GetMethods();
			Assert.Equal(26, events.Length);

			foreach (MethodInfo e in events)
			{
				object[] args = e.GetParameters().Select((p, i) => p.ParameterType == typeof(string) ? "text" + i : p.ParameterType == typeof(int) ? i + 7 : p.ParameterType == typeof(bool) ? (object)true : StandInObject.New(p.ParameterType)).ToArray();
				raised.Clear();
				((StandInObject)(object)report).Raise(e.Name, args);
				(string name, object[] received) = Assert.Single(raised);
				Assert.Equal(e.Name, name);
				Assert.Equal(args, received);
			}
		}

		[Fact]
		public void RemovingAHandlerUnadvisesOnlyItsSink()
		{
			GridppReport report = ComServer.Create<GridppReport>();
			StandInObject engine = (StandInObject)(object)report;
			List<string> called = new List<string>();
			_IGridppReportEvents_PageStartEventHandler first = () => called.Add("first");
			_IGridppReportEvents_PageStartEventHandler second = () => called.Add("second");
			_IGridppReportEvents_PageEndEventHandler third = () => called.Add("third");
			report.PageStart += first;
			report.PageStart += second;
			report.PageEnd += third;

			report.PageStart -= first;
			// This second removal, like the lambda never added, matches no sink and is ignored
			// without an exception.
			report.PageStart -= first;
			report.PageStart -= () => called.Add("never added");
			engine.Raise("PageStart");
			Assert.Equal(new[] { "second" }, called);

			report.PageStart -= second;
			report.PageEnd -= third;
			Assert.Equal(0, engine.AdvisedSinkCount);

			report.PageStart += second;
			report.PageEnd += third;
			Assert.Equal(2, engine.AdvisedSinkCount);
			engine.Release();
			Assert.Equal(0, engine.AdvisedSinkCount);
		}
	}
}
