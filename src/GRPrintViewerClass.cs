/*
 * Exposes a COM coclass to .NET: creating this class creates the registered COM object with the
 * given GUID. Every method is an extern stub that the runtime forwards to that object by its
 * dispatch ID. The class declares no fields, so no state is held on the managed side. Events from
 * the named source interface are surfaced through the implemented event interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace grproLib
{
	/// <summary>
	/// ComImport together with FCanCreate lets a plain new expression create the COM object. The
	/// doubled trailing null in the source-interface string is the terminator that the attribute's
	/// null-delimited list requires.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("grproLib._IGRPrintViewerEvents\0\0")]
	[Guid("E497F563-E14C-48EC-87FA-E9C514D3BC0C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GRPrintViewerClass : IGRPrintViewer, GRPrintViewer, _IGRPrintViewerEvents_Event
	{
		/// <summary>
		/// InternalCall members have no managed body, and their DispIds run from 50 through 72.
		/// Each number must match the object's type library, or a call reaches a different member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		public virtual extern void NextPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		public virtual extern void PriorPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		public virtual extern void FirstPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		public virtual extern void LastPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		public virtual extern void Print([In] bool ShowPrintDialog);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		public virtual extern void Start();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		public virtual extern void Stop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		public virtual extern void ZoomToHeight();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		public virtual extern void ZoomIn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		public virtual extern void ZoomOut();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		public virtual extern void ZoomToFit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		public virtual extern void ZoomToWidth();

		/// <summary>
		/// ComAliasName records the type-library name of the enum, and the value crosses as the
		/// enum's underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(63)]
		public virtual extern void AddToolbarControl([In][ComAliasName("grproLib.GRToolControlType")] GRToolControlType ControlType);

		/// <summary>
		/// Both strings are marshaled as BSTRs, while BtnID passes as a plain 32-bit integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64)]
		public virtual extern void AddToolbarCustomButton([In] int BtnID, [In][MarshalAs(UnmanagedType.BStr)] string BtnFileName, [In][MarshalAs(UnmanagedType.BStr)] string TooltipText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		public virtual extern void RemoveToolbarControl([In][ComAliasName("grproLib.GRToolControlType")] GRToolControlType ControlType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(66)]
		public virtual extern void ResetToolbarContent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		public virtual extern void UpdateToolbar();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		public virtual extern void LoadFromDocumentFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(69)]
		public virtual extern void QuickRefresh();

		/// <summary>
		/// The bool result is produced by the COM object. The six flags are separate positional
		/// arguments, so their declared order must match the object's.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		public virtual extern bool Search([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] bool CaseSensitive, [In] bool WholeWord, [In] bool ToUp, [In] bool FromSelection, [In] bool ShowDlg, [In] bool ShowMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		public virtual extern bool SearchAgain([In] bool ShowMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		public virtual extern void UpdateLanguage();
	}
}
