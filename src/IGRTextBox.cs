/*
 * Declares the managed view of a COM dual interface for a text box control, so .NET code can call
 * it early-bound through the vtable or late-bound through IDispatch using the listed dispatch ids.
 * Every member is an InternalCall stub with no managed body: the runtime forwards each call to the
 * COM object, marshaling strings as BSTRs and object references as COM interface pointers. A
 * ComImport interface gets vtable slots only for the members it declares itself, so the order of
 * declarations here fixes which slot each call uses, and reordering them would send early-bound
 * calls to the wrong method.
 */
namespace grproLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The interface IGRTextBox wraps the COM interface 'IGRTextBox'.
    /// </summary>
    [ComImport()]
    [Guid("6A246AC9-1715-40B6-A483-DE9F3E8DA43C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | 
        TypeLibTypeFlags.FNonExtensible)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGRTextBox : IGRControl
    {
        /// <summary>
        /// The getter, the setter and the property all carry dispatch id 1002, so a late-bound get
        /// and put resolve to the same member; the string crosses in both directions as a BSTR.
        /// </summary>
        [DispId(1002)]
        string Tag { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1002)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The object is passed as a COM interface pointer marked In only, so the marshaler sends
        /// it to the callee and writes nothing back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        void Assign([In] [MarshalAs(UnmanagedType.Interface)] IGRObject Object);

        /// <summary>
        /// FHidden keeps this method and _ObjLoad out of object browsers that read the type
        /// library, but they can still be called by name or by dispatch ids 1000 and 1001.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        void _ObjSave();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1001)]
        void _ObjLoad();

        /// <summary>
        /// Name uses dispatch id 1, the lowest id in the interface, and like Tag its string is
        /// marshaled as a BSTR both ways.
        /// </summary>
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The color is an unsigned 32-bit value aliased to stdole.OLE_COLOR, so the raw COM color
        /// number passes through unchanged rather than being converted to a managed color type.
        /// </summary>
        [DispId(2)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(3)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Font has only a getter, so callers change the font by setting members on the returned
        /// IGRFont rather than by assigning a new font object.
        /// </summary>
        [DispId(4)]
        IGRFont Font { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// ControlType is read-only; ComAliasName keeps the type-library name of the enum, while
        /// the managed GRControlType value is what the caller receives.
        /// </summary>
        [DispId(5)]
        [ComAliasName("grproLib.GRControlType")]
        GRControlType ControlType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: ComAliasName("grproLib.GRControlType")] get; }

        /// <summary>
        /// Parent is marshaled as plain IUnknown into object, so callers must cast it to the
        /// interface they expect, and that cast on a COM object performs a QueryInterface that
        /// fails if the interface is not supported.
        /// </summary>
        [DispId(6)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }

        /// <summary>
        /// Position and size properties are doubles passed by value, marked In on the setter, with
        /// no unit conversion in this declaration.
        /// </summary>
        [DispId(8)]
        double Left { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [param: In] set; }

        [DispId(9)]
        double Top { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [param: In] set; }

        [DispId(10)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [param: In] set; }

        [DispId(11)]
        double Height { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] [param: In] set; }

        [DispId(12)]
        [ComAliasName("grproLib.GRAnchorStyles")]
        GRAnchorStyles Anchor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [return: ComAliasName("grproLib.GRAnchorStyles")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [param: In] [param: ComAliasName("grproLib.GRAnchorStyles")] set; }

        /// <summary>
        /// Like Anchor, Dock and Center, this enum property keeps its type-library alias on both
        /// the return value and the setter parameter so tools reading the metadata see the COM type
        /// name.
        /// </summary>
        [DispId(13)]
        [ComAliasName("grproLib.GRDockStyle")]
        GRDockStyle Dock { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [return: ComAliasName("grproLib.GRDockStyle")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [param: In] [param: ComAliasName("grproLib.GRDockStyle")] set; }

        [DispId(14)]
        [ComAliasName("grproLib.GRCenterStyle")]
        GRCenterStyle Center { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] [return: ComAliasName("grproLib.GRCenterStyle")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] [param: In] [param: ComAliasName("grproLib.GRCenterStyle")] set; }

        [DispId(15)]
        string HyperlinkText { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(16)]
        bool HyperlinkAuto { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] [param: In] set; }

        /// <summary>
        /// BorderStyles and BorderWidth are separate members, so the width is a float and the style
        /// an enum, each set through its own call.
        /// </summary>
        [DispId(17)]
        [ComAliasName("grproLib.GRBorderStyles")]
        GRBorderStyles BorderStyles { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] [return: ComAliasName("grproLib.GRBorderStyles")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] [param: In] [param: ComAliasName("grproLib.GRBorderStyles")] set; }

        [DispId(18)]
        float BorderWidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)] [param: In] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(20)]
        uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(21)]
        string AlignColumn { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(22)]
        string AlignColumnEx { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(22)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(22)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [ComAliasName("grproLib.GRAlignColumnStyle")]
        [DispId(23)]
        GRAlignColumnStyle AlignColumnSide { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(23)] [return: ComAliasName("grproLib.GRAlignColumnStyle")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(23)] [param: In] [param: ComAliasName("grproLib.GRAlignColumnStyle")] set; }

        [ComAliasName("grproLib.GRBackStyle")]
        [DispId(25)]
        GRBackStyle BackStyle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] [return: ComAliasName("grproLib.GRBackStyle")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] [param: In] [param: ComAliasName("grproLib.GRBackStyle")] set; }

        /// <summary>
        /// 0x1a is 26, continuing directly after BackStyle's 25; the ids skip 7, 19 and 24, so a
        /// member's dispatch id cannot be worked out from its position in the list.
        /// </summary>
        [DispId(0x1a)]
        [ComAliasName("grproLib.GRPrintType")]
        GRPrintType PrintType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x1a)] [return: ComAliasName("grproLib.GRPrintType")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x1a)] [param: In] [param: ComAliasName("grproLib.GRPrintType")] set; }

        [DispId(0x1b)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x1b)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x1b)] [param: In] set; }

        [DispId(28)]
        [ComAliasName("grproLib.GRDisplayCursor")]
        GRDisplayCursor Cursor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(28)] [return: ComAliasName("grproLib.GRDisplayCursor")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(28)] [param: In] [param: ComAliasName("grproLib.GRDisplayCursor")] set; }

        [DispId(0x1d)]
        bool CustomDraw { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x1d)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x1d)] [param: In] set; }

        /// <summary>
        /// Each As property returns a COM interface pointer typed to one control kind; AsTextBox is
        /// typed to this same interface.
        /// </summary>
        [DispId(30)]
        IGRTextBox AsTextBox { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x1f)]
        IGRChart AsChart { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x1f)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x20)]
        IGRStaticBox AsStaticBox { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x20)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x21)]
        IGRShapeBox AsShapeBox { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x21)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x22)]
        IGRSystemVarBox AsSystemVarBox { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x22)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x23)]
        IGRFieldBox AsFieldBox { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x23)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x24)]
        IGRSummaryBox AsSummaryBox { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x24)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x25)]
        IGRPictureBox AsPictureBox { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x25)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x26)]
        IGRRichTextBox AsRichTextBox { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x26)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x27)]
        IGRMemoBox AsMemoBox { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x27)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Here MarshalAs comes before DispId on the getter; attribute order has no effect on
        /// marshaling or dispatch.
        /// </summary>
        [DispId(40)]
        IGRSubReport AsSubReport { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(40)] get; }

        [DispId(0x29)]
        IGRLine AsLine { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x29)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x2a)]
        IGRBarcode AsBarcode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x2a)] get; }

        /// <summary>
        /// SetBounds takes four edge coordinates, Right and Bottom rather than a size, unlike the
        /// Width and Height properties; all four are doubles passed In only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);

        [DispId(0x33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();

        [DispId(0x34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();

        /// <summary>
        /// The file path is sent as a BSTR In parameter; no value comes back, so any failure can
        /// only surface as a COM error raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x35)]
        void LoadCursorFile([In] [MarshalAs(UnmanagedType.BStr)] string PathFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x36)]
        void DrawDefault();

        /// <summary>
        /// CustomDrawScript is a string property, read and written as a BSTR under dispatch id 60.
        /// </summary>
        [DispId(60)]
        string CustomDrawScript { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(60)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(60)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This hidden color has only a getter, so it can be read under its OLE_COLOR alias but not
        /// assigned through this interface.
        /// </summary>
        [DispId(70)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint _RealViewBackColor { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [DispId(70)] [return: ComAliasName("stdole.OLE_COLOR")] get; }

        /// <summary>
        /// The handle is marshaled as a signed 32-bit int aliased to stdole.OLE_HANDLE, not as an
        /// IntPtr.
        /// </summary>
        [DispId(0x47)]
        [ComAliasName("stdole.OLE_HANDLE")]
        int _CursorHandle { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [DispId(0x47)] [return: ComAliasName("stdole.OLE_HANDLE")] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x48)]
        void _HasCustomDrawScript();

        /// <summary>
        /// Both the device and the rectangle are passed as OLE_HANDLE ints marked In, so the callee
        /// receives the raw handle values and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x49)]
        void _Draw([In] [ComAliasName("stdole.OLE_HANDLE")] int pDrawDevice, [In] [ComAliasName("stdole.OLE_HANDLE")] int pDrawRect);

        /// <summary>
        /// DispId is listed before MethodImpl on these accessors; the order of attributes does not
        /// change the binding.
        /// </summary>
        [DispId(100)]
        bool WordWrap { [DispId(100)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(100)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(102)]
        bool EndEllipsis { [DispId(102)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(102)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x67)]
        bool CanGrow { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x67)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x67)] [param: In] set; }

        [DispId(0x68)]
        bool CanShrink { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68)] [param: In] set; }

        /// <summary>
        /// ShrinkFontToFit, like CanGrow and CanShrink, is a bool property marshaled with the
        /// default bool conversion of the dual interface.
        /// </summary>
        [DispId(0x69)]
        bool ShrinkFontToFit { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x69)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x69)] [param: In] set; }

        /// <summary>
        /// The alignment is an enum value whose type-library name is kept through ComAliasName on
        /// both accessors.
        /// </summary>
        [DispId(0x6a)]
        [ComAliasName("grproLib.GRTextAlign")]
        GRTextAlign TextAlign { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6a)] [return: ComAliasName("grproLib.GRTextAlign")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6a)] [param: In] [param: ComAliasName("grproLib.GRTextAlign")] set; }

        /// <summary>
        /// DisplayText is read and written as a BSTR under dispatch id 0x6b, which is 107.
        /// </summary>
        [DispId(0x6b)]
        string DisplayText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6b)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6b)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6c)]
        bool ShowMoneyLabel { [DispId(0x6c)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6c)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6d)]
        bool ShowMoneyLine { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6d)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6d)] [param: In] set; }

        /// <summary>
        /// The script text is held as a string property, marshaled as a BSTR under dispatch id 110.
        /// </summary>
        [DispId(110)]
        string GetDisplayTextScript { [return: MarshalAs(UnmanagedType.BStr)] [DispId(110)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(110)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This hidden string has no setter, so the format text can only be read.
        /// </summary>
        [DispId(0x77)]
        string _ExportXlsFormat { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x77)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// All three results come back through out parameters without In, so nothing from the
        /// caller's variables is sent; the marshaler converts the returned BSTR into a managed
        /// string and frees the native copy.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _FetchExportData(out double pValue, [MarshalAs(UnmanagedType.BStr)] out string pFormatText, [ComAliasName("grproLib.GRFieldType")] out GRFieldType pDataType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x79)]
        void _HasGetDisplayTextScript();

        /// <summary>
        /// ContentWidth goes in by value and the two sizes come back through out int parameters
        /// instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7a)]
        void _HopeSize([In] int ContentWidth, out int HopeWidth, out int HopeHeight);

        /// <summary>
        /// The computed width is returned through the NewWidth out parameter, since the method
        /// itself is declared void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7b)]
        void _CalcFullViewWidth(out int NewWidth);
    }
}
