/*
 * Declares the COM interop view of the report engine's type library. Each [ComImport] interface
 * carries the IID the runtime requests from the COM object when a reference is cast to it, and the
 * TypeLibType flags mark each one dual and dispatchable, so calls can go through the vtable or
 * through IDispatch. IGRObject is the only interface here with members of its own. GridppReport
 * and GRPrintViewer each join a method interface with an event interface and name their coclass,
 * so one reference serves both calls and event subscriptions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace grproLib
{
	/// <summary>
	/// Members of a dual ComImport interface map to vtable slots in the order they are declared, so
	/// reordering or removing Tag, Assign, _ObjSave or _ObjLoad shifts every later slot and sends
	/// early-bound calls to the wrong function.
	/// </summary>
	[ComImport]
	[Guid("29AFCD95-78DD-4DD6-8A41-9A35DE705120")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRObject
	{
		/// <summary>
		/// The getter and setter share DispId 1002, as a COM property does; IDispatch tells them
		/// apart by the get or put flag of the call. Each accessor still takes its own vtable slot,
		/// with the getter first.
		/// </summary>
		[DispId(1002)]
		string Tag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1002)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1002)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The argument is marshaled as an interface pointer, so any object implementing IGRObject
		/// can be passed, including a section.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1003)]
		void Assign([In][MarshalAs(UnmanagedType.Interface)] IGRObject Object);

		/// <summary>
		/// Flagging these two as hidden keeps them out of type-library browsers, but they still
		/// hold their vtable slots after Assign.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1000)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _ObjSave();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1001)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _ObjLoad();
	}

	[ComImport]
	[Guid("EF94B8A5-E938-4AE7-83AA-91E4F2B26893")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRStaticBox : IGRControl
	{
	}

	[ComImport]
	[Guid("3520F8BF-D01F-4A69-BAC2-3B51F849F7EF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRSystemVarBox : IGRControl
	{
	}

	[ComImport]
	[Guid("AB1E8216-E15A-4F97-8331-27277A05AFE6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRPictureBox : IGRControl
	{
	}

	[ComImport]
	[Guid("22524A68-359B-49DD-9233-99F9C711F843")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRLine : IGRControl
	{
	}

	/// <summary>
	/// IGRSection adds nothing to IGRObject, and the four header and footer interfaces below add
	/// nothing to IGRSection. When the tests set Tag on an inserted report header, they reach
	/// IGRObject's Tag.
	/// </summary>
	[ComImport]
	[Guid("7173AC3F-AC34-44E7-AE65-77C71DA33EC4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRSection : IGRObject
	{
	}

	[ComImport]
	[Guid("AB6A0847-83E5-4823-AFD7-A15DA9C2CF52")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRReportHeader : IGRSection
	{
	}

	[ComImport]
	[Guid("2BC78464-12C9-4A05-92BD-8EDCDFE2FE57")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRReportFooter : IGRSection
	{
	}

	[ComImport]
	[Guid("197F9132-09D2-496E-B9F9-4F26AEDE8A67")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRPageHeader : IGRSection
	{
	}

	[ComImport]
	[Guid("329A7B81-2486-42DA-894B-EFA64C28C4B2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRPageFooter : IGRSection
	{
	}

	[ComImport]
	[Guid("95E70B5A-3164-4E11-9FCD-44C3C27F9496")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRField
	{
	}

	[ComImport]
	[Guid("237A9B3E-EB00-4ECA-96D6-7CAF5BF6C346")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRParameter
	{
	}

	[ComImport]
	[Guid("3A8166F0-8616-4F5F-9D26-AF148372CB6E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRColumn
	{
	}

	[ComImport]
	[Guid("1325AF8F-9B00-411E-83F5-CD617E3C13F6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRColumns
	{
	}

	[ComImport]
	[Guid("3EF191E9-CED6-4A55-AE1B-CEA93F1C4CB6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRColumnContent
	{
	}

	[ComImport]
	[Guid("64D3F825-B5F4-4976-8EDF-8535DEE1BB6F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRColumnTitle
	{
	}

	[ComImport]
	[Guid("9BB8AEB0-7B9F-48A5-BAE4-4FFA04982073")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRColumnTitleCell
	{
	}

	[ComImport]
	[Guid("02840E6A-CAC1-44D9-AAD4-15FE46B59F40")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRColumnTitleCells
	{
	}

	[ComImport]
	[Guid("33D0B126-F058-4816-8534-E057A9E4F04B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRGroup
	{
	}

	[ComImport]
	[Guid("598DBFA8-E519-4694-9308-BD851CD67895")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRGroups
	{
	}

	[ComImport]
	[Guid("16FE7594-384D-4AD2-A684-A297FD47CFA5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRRecordset
	{
	}

	[ComImport]
	[Guid("C98CC5A0-EEAD-4567-9C62-4B1B244900E8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRCrossTab
	{
	}

	[ComImport]
	[Guid("29009C7F-C04A-451C-950F-895C42651105")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IGRExportOption
	{
	}

	/// <summary>
	/// With [CoClass], C# accepts new GridppReport(), which creates GridppReportClass and casts it
	/// to this interface. ComServer.Create in the tests follows the same attribute and picks its
	/// object by the coclass's GUID.
	/// </summary>
	[ComImport]
	[Guid("4FA44042-1421-46DE-9ACA-A44753FF06C6")]
	[CoClass(typeof(GridppReportClass))]
	public interface GridppReport : IGridppReport, _IGridppReportEvents_Event
	{
	}

	[ComImport]
	[Guid("0574ABEB-B0DA-465D-9EB7-286C00F3628F")]
	[CoClass(typeof(GRPrintViewerClass))]
	public interface GRPrintViewer : IGRPrintViewer, _IGRPrintViewerEvents_Event
	{
	}
}
