// A stand-in for the Grid++Report 5 COM server: the base of its objects. Properties keep what is set,
// and the report's events go through the interop's event provider to the sinks advised here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using grproLib;

namespace GridppReportServer
{
	public class StandInObject : DispatchProxy, IConnectionPointContainer, IConnectionPoint
	{
		private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

		private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

		private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();

		private int lastCookie;

		private object eventProvider;

		public int AdvisedSinkCount => sinks.Count;

		public static object New(Type type, Type standIn = null) => Create(type, standIn ?? typeof(StandInObject));

		// The engine raising an event: the method of _IGridppReportEvents called on every advised sink.
		public void Raise(string eventName, params object[] args)
		{
			MethodInfo method = typeof(_IGridppReportEvents).GetMethod(eventName);
			foreach (object sink in sinks.Values.ToList())
			{
				method.Invoke(sink, args);
			}
		}

		// What the runtime does when the object is finally released: it disposes the event provider.
		public void Release()
		{
			(eventProvider as IDisposable)?.Dispose();
			eventProvider = null;
		}

		protected override object Invoke(MethodInfo method, object[] args)
		{
			string property = method.Name.Substring(Math.Min(4, method.Name.Length));
			if (method.IsSpecialName && method.Name.StartsWith("get_") && args.Length == 0)
			{
				Type type = method.ReturnType;
				if (!properties.TryGetValue(property, out object value) && type.IsInterface)
				{
					value = properties[property] = New(type);
				}
				return value ?? (type.IsValueType ? Activator.CreateInstance(type) : null);
			}
			if (method.IsSpecialName && method.Name.StartsWith("set_") && args.Length == 1)
			{
				properties[property] = args[0];
				return null;
			}
			ComEventInterfaceAttribute events = method.DeclaringType.GetCustomAttribute<ComEventInterfaceAttribute>();
			if (events != null)
			{
				eventProvider ??= Activator.CreateInstance(events.EventProvider, this);
				return method.Invoke(eventProvider, args);
			}
			return Call(method, args);
		}

		protected virtual object Call(MethodInfo method, object[] args)
		{
			throw new NotSupportedException($"The stand-in of the engine does not implement {method.DeclaringType.Name}.{method.Name}.");
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(_IGridppReportEvents).GUID)
			{
				throw new COMException("No such connection point", CONNECT_E_NOCONNECTION);
			}
			ppCP = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			// Any object is accepted as a sink here, with no check that it implements the event
			// interface; a COM connection point would fail Advise with CONNECT_E_CANNOTCONNECT for
			// such a sink.
			pdwCookie = ++lastCookie;
			sinks.Add(pdwCookie, pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			if (!sinks.Remove(dwCookie))
			{
				throw new COMException("No such connection", CONNECT_E_NOCONNECTION);
			}
		}

		/// <summary>
		/// These four throw NotSupportedException here, whereas a COM container or connection point
		/// answers with an enumerator, its outgoing interface's IID, or its container.
		/// </summary>
		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

		public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

		public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
	}
}
