// A stand-in for the Grid++Report 5 COM server: it stands where COM activation stands.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace GridppReportServer
{
	public static class ComServer
	{
		private const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

		// The classes the engine registers, by CLSID.
		private static readonly Dictionary<Guid, Type> Classes = new Dictionary<Guid, Type>
		{
			[new Guid("13C28AD0-F195-4319-B7D7-A1BDAA329FB8")] = typeof(ReportStandIn),
			[new Guid("E497F563-E14C-48EC-87FA-E9C514D3BC0C")] = typeof(ViewerStandIn),
		};

		// What `new T()` does for a coclass interface T: it follows T's [CoClass] and activates that coclass's CLSID.
		public static T Create<T>() where T : class
		{
			Type coClass = typeof(T).GetCustomAttribute<CoClassAttribute>()?.CoClass;
			if (coClass == null || !Classes.TryGetValue(coClass.GUID, out Type standIn))
			{
				throw new COMException($"Class not registered: {typeof(T).Name}", REGDB_E_CLASSNOTREG);
			}
			return (T)StandInObject.New(typeof(T), standIn);
		}
	}
}
