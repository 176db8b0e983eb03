/*
 * Declares the managed view of a COM dual interface for a chart element, so .NET code can drive a
 * native chart object through a runtime-callable wrapper. Property reads and writes, the indexed
 * label and value accessors, and the Add, Empty and Get list methods all go straight to the native
 * object, and no state is kept on the managed side. The CLR forwards each call either through the
 * vtable or through IDispatch using the DispId. The order of declaration sets the vtable slots, so
 * members must keep their current sequence even though their DispIds are not sorted.
 */
namespace grproLib
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual allows both vtable and IDispatch calls. FNonExtensible fixes the dispatch surface to
    /// these members. The Guid is the IID that the wrapper asks for in QueryInterface, so changing
    /// it makes casts from the chart's wrapper fail. ComImport means there is no managed
    /// implementation at all. No member sets PreserveSig, so a failing HRESULT from any call comes
    /// back as a thrown exception rather than a return code.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E66EBBF5-ED8D-44E7-8A6C-E6579ADCC7D4")]
    [ComImport()]
    public interface IGRChart : IGRControl
    {
        /// <summary>
        /// Getter and setter share DispId 1002, so late-bound callers see one COM property with get
        /// and put. The BStr marshaling converts between a managed string and a COM BSTR on every
        /// call.
        /// </summary>
        [DispId(1002)]
        string Tag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The argument is marshaled as an interface pointer, so it must be a COM object, or a
        /// managed object the runtime can expose as IGRObject. Nothing is returned; the effect is
        /// entirely on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1003)]
        void Assign([In, MarshalAs(UnmanagedType.Interface)] IGRObject Object);
        /// <summary>
        /// FHidden only keeps this out of type-library browsing. It is still an ordinary vtable and
        /// dispatch member, so it must keep its slot here even though it takes no arguments and
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1000)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ObjSave();
        /// <summary>
        /// Declared third of the 1000-range members although its DispId 1001 is lower than
        /// _ObjSave's. Vtable position comes from declaration order, not from the DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1001)]
        void _ObjLoad();

        /// <summary>
        /// DispIds restart at 1 after the 1000-range members, which shows again that DispId
        /// numbering and slot order are separate. Renumbering would break late-bound callers, and
        /// reordering would break early-bound ones.
        /// </summary>
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// OLE_COLOR is carried as a uint in the standard 0x00BBGGRR layout. Pure red is 0x000000FF
        /// (255) and pure blue is 0x00FF0000 (16711680). An ARGB value such as the 0xFFFF0000 from
        /// Color.ToArgb for red has its channels in a different order, so it must be converted
        /// before assignment.
        /// </summary>
        [DispId(2)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(2)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(2)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(3)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(3)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(3)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// There is only a getter, so assigning to Font does not compile. Any change has to go
        /// through members of the returned IGRFont.
        /// </summary>
        [DispId(4)]
        IGRFont Font { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only: the element's kind can be queried through this property but not changed
        /// through it.
        /// </summary>
        [DispId(5)]
        [ComAliasName("grproLib.GRControlType")]
        GRControlType ControlType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(5)] [return: ComAliasName("grproLib.GRControlType")] get; }

        /// <summary>
        /// Marshaled as IUnknown and typed as object. Callers must cast the result to a concrete
        /// COM interface before using it, because no specific parent type is declared here.
        /// </summary>
        [DispId(6)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(6)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }

        /// <summary>
        /// Left, Top, Width and Height are separate doubles, each a separate COM round trip.
        /// SetBounds below sets position and extent in one call.
        /// </summary>
        [DispId(8)]
        double Left { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(8)] [param: In] set; }

        [DispId(9)]
        double Top { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(9)] [param: In] set; }

        [DispId(10)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10)] [param: In] set; }

        [DispId(11)]
        double Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(11)] [param: In] set; }

        /// <summary>
        /// The enum travels under the type-library alias grproLib.GRAnchorStyles, which keeps the
        /// typed value on both sides.
        /// </summary>
        [DispId(12)]
        [ComAliasName("grproLib.GRAnchorStyles")]
        GRAnchorStyles Anchor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(12)] [return: ComAliasName("grproLib.GRAnchorStyles")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(12)] [param: In, ComAliasName("grproLib.GRAnchorStyles")] set; }

        [DispId(13)]
        [ComAliasName("grproLib.GRDockStyle")]
        GRDockStyle Dock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(13)] [return: ComAliasName("grproLib.GRDockStyle")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(13)] [param: In, ComAliasName("grproLib.GRDockStyle")] set; }

        [DispId(14)]
        [ComAliasName("grproLib.GRCenterStyle")]
        GRCenterStyle Center { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(14)] [return: ComAliasName("grproLib.GRCenterStyle")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(14)] [param: In, ComAliasName("grproLib.GRCenterStyle")] set; }

        [DispId(15)]
        string HyperlinkText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(15)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispId 0x10 is 16, which follows HyperlinkText's 15. This file mixes hex and decimal
        /// DispIds, so compare them numerically.
        /// </summary>
        [DispId(0x10)]
        bool HyperlinkAuto { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x10)] [param: In] set; }

        /// <summary>
        /// 0x11 is 17, followed by BorderWidth at 0x12 (18) and BorderColor at 20.
        /// </summary>
        [DispId(0x11)]
        [ComAliasName("grproLib.GRBorderStyles")]
        GRBorderStyles BorderStyles { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x11)] [return: ComAliasName("grproLib.GRBorderStyles")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x11)] [param: In, ComAliasName("grproLib.GRBorderStyles")] set; }

        [DispId(0x12)]
        float BorderWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x12)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x12)] [param: In] set; }

        [DispId(20)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(20)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(20)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// AlignColumn and AlignColumnEx are two separate BSTR properties, with DispIds 0x15 (21)
        /// and 0x16 (22). Setting one does not, by any declaration here, affect the other.
        /// </summary>
        [DispId(0x15)]
        string AlignColumn { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x15)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x15)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x16)]
        string AlignColumnEx { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x16)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x16)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x17)]
        [ComAliasName("grproLib.GRAlignColumnStyle")]
        GRAlignColumnStyle AlignColumnSide { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x17)] [return: ComAliasName("grproLib.GRAlignColumnStyle")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x17)] [param: In, ComAliasName("grproLib.GRAlignColumnStyle")] set; }

        [DispId(0x19)]
        [ComAliasName("grproLib.GRBackStyle")]
        GRBackStyle BackStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x19)] [return: ComAliasName("grproLib.GRBackStyle")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x19)] [param: In, ComAliasName("grproLib.GRBackStyle")] set; }

        [DispId(0x1a)]
        [ComAliasName("grproLib.GRPrintType")]
        GRPrintType PrintType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x1a)] [return: ComAliasName("grproLib.GRPrintType")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x1a)] [param: In, ComAliasName("grproLib.GRPrintType")] set; }

        /// <summary>
        /// Visible is marshaled with the default COM bool conversion, so the native side sees a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x1b)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x1b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x1b)] [param: In] set; }

        [DispId(0x1c)]
        [ComAliasName("grproLib.GRDisplayCursor")]
        GRDisplayCursor Cursor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x1c)] [return: ComAliasName("grproLib.GRDisplayCursor")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x1c)] [param: In, ComAliasName("grproLib.GRDisplayCursor")] set; }

        [DispId(0x1d)]
        bool CustomDraw { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x1d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x1d)] [param: In] set; }

        /// <summary>
        /// This begins the As* family, DispIds 30 through 0x2a (30 to 42). Each one returns a typed
        /// interface pointer. What a getter yields when the element is of a different kind is not
        /// declared here, so check the result before use.
        /// </summary>
        [DispId(30)]
        IGRTextBox AsTextBox { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(30)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the chart interface itself, the same type declared in this file.
        /// </summary>
        [DispId(0x1f)]
        IGRChart AsChart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x1f)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x20)]
        IGRStaticBox AsStaticBox { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x20)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x21)]
        IGRShapeBox AsShapeBox { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x21)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x22)]
        IGRSystemVarBox AsSystemVarBox { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x22)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x23)]
        IGRFieldBox AsFieldBox { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x23)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x24)]
        IGRSummaryBox AsSummaryBox { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x24)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x25)]
        IGRPictureBox AsPictureBox { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x25)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x26)]
        IGRRichTextBox AsRichTextBox { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x26)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x27)]
        IGRMemoBox AsMemoBox { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x27)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(40)]
        IGRSubReport AsSubReport { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x29)]
        IGRLine AsLine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x29)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x2a)]
        IGRBarcode AsBarcode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x2a)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The parameters are named Left, Top, Right and Bottom, while the separate properties are
        /// Left, Top, Width and Height. Check which meaning the native side expects before passing
        /// a width or height here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(50)]
        void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// BringToFront and SendToBack take no arguments and return nothing.
        /// </summary>
        [DispId(0x33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringToFront();
        [DispId(0x34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack();
        /// <summary>
        /// The path goes over as a BSTR. If loading fails and the native side reports a failing
        /// HRESULT, the call throws instead of returning a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x35)]
        void LoadCursorFile([In, MarshalAs(UnmanagedType.BStr)] string PathFile);
        /// <summary>
        /// Takes no arguments and returns nothing; any drawing it triggers happens on the native
        /// side.
        /// </summary>
        [DispId(0x36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawDefault();

        /// <summary>
        /// The script text is held by the native object and marshaled as a BSTR in both directions.
        /// </summary>
        [DispId(60)]
        string CustomDrawScript { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(60)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(60)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Hidden and read-only. It returns an OLE_COLOR in the same 0x00BBGGRR layout as
        /// BackColor.
        /// </summary>
        [DispId(70)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint _RealViewBackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(70)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: ComAliasName("stdole.OLE_COLOR")] get; }

        /// <summary>
        /// OLE_HANDLE is carried as a 32-bit int, so the value arrives as a plain number that has
        /// to be converted before any handle-based API can use it.
        /// </summary>
        [DispId(0x47)]
        [ComAliasName("stdole.OLE_HANDLE")]
        int _CursorHandle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x47)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: ComAliasName("stdole.OLE_HANDLE")] get; }

        /// <summary>
        /// Hidden from browsing but still in the vtable. It takes no arguments and has a void
        /// return, so it gives the caller no result.
        /// </summary>
        [DispId(0x48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _HasCustomDrawScript();
        /// <summary>
        /// Both arguments are OLE_HANDLE values passed as 32-bit ints.
        /// </summary>
        [DispId(0x49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _Draw([In, ComAliasName("stdole.OLE_HANDLE")] int pDrawDevice, [In, ComAliasName("stdole.OLE_HANDLE")] int pDrawRect);

        /// <summary>
        /// DispIds jump to 0x65 (101) here. The chart-specific block runs from here to Chart3D,
        /// after the general element members above.
        /// </summary>
        [DispId(0x65)]
        [ComAliasName("grproLib.GRChartType")]
        GRChartType ChartType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x65)] [return: ComAliasName("grproLib.GRChartType")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x65)] [param: In, ComAliasName("grproLib.GRChartType")] set; }

        [DispId(0x66)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x66)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x66)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Like Font, this is read-only, so title text styling is changed only through the returned
        /// IGRFont object.
        /// </summary>
        [DispId(0x67)]
        IGRFont TitleFont { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x67)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// A short, so the accepted range is -32768 to 32767 at the marshaling layer. Any tighter
        /// limit would be enforced natively, not here.
        /// </summary>
        [DispId(0x68)]
        short MarginGap { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68)] [param: In] set; }

        /// <summary>
        /// CoordLineVisible and CoordLineColor are set separately. The color is an OLE_COLOR uint.
        /// </summary>
        [DispId(0x69)]
        bool CoordLineVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x69)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x69)] [param: In] set; }

        [DispId(0x6a)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CoordLineColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6a)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6a)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// X-axis members occupy DispIds 110 to 0x76 (110 to 118) and Y-axis members 120 to 0x7f
        /// (120 to 127). The two blocks mirror each other, except that the X axis also has
        /// XAxisTextAngle.
        /// </summary>
        [DispId(110)]
        bool XAxisVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(110)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(110)] [param: In] set; }

        [DispId(0x6f)]
        string XAxisLabel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The angle is a short, so it is whole units only. Fractional values cannot be passed.
        /// </summary>
        [DispId(0x70)]
        short XAxisTextAngle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x70)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x70)] [param: In] set; }

        [DispId(0x71)]
        bool XAxisTextVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x71)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x71)] [param: In] set; }

        /// <summary>
        /// The count is read-only and a short, but get_XAxisText takes an int index. Widen the
        /// count when comparing, for example looping i from 0 while i &lt; XAxisTextCount.
        /// </summary>
        [DispId(0x72)]
        short XAxisTextCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x72)] get; }

        /// <summary>
        /// Maximum and Minimum are set by two independent calls. No declaration here ties them
        /// together, so each assignment is sent on its own.
        /// </summary>
        [DispId(0x73)]
        double XAxisMaximum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x73)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x73)] [param: In] set; }

        [DispId(0x74)]
        double XAxisMinimum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x74)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x74)] [param: In] set; }

        /// <summary>
        /// A double, set independently of XAxisMaximum and XAxisMinimum.
        /// </summary>
        [DispId(0x75)]
        double XAxisSpace { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x75)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x75)] [param: In] set; }

        [DispId(0x76)]
        string XAxisTextFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x76)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x76)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(120)]
        bool YAxisVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(120)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(120)] [param: In] set; }

        [DispId(0x79)]
        string YAxisLabel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x79)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x79)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x7a)]
        double YAxisMaximum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x7a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x7a)] [param: In] set; }

        [DispId(0x7b)]
        double YAxisMinimum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x7b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x7b)] [param: In] set; }

        [DispId(0x7c)]
        double YAxisSpace { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x7c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x7c)] [param: In] set; }

        [DispId(0x7d)]
        string YAxisTextFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x7d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x7d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x7e)]
        bool YAxisTextVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x7e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x7e)] [param: In] set; }

        /// <summary>
        /// This is the read-only counterpart of XAxisTextCount, paired with get_YAxisText, which
        /// likewise takes an int index.
        /// </summary>
        [DispId(0x7f)]
        short YAxisTextCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x7f)] get; }

        /// <summary>
        /// The three legend flags are separate bool properties, each a separate COM call.
        /// </summary>
        [DispId(130)]
        bool LegendVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(130)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(130)] [param: In] set; }

        [DispId(0x83)]
        bool LegendValueVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x83)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x83)] [param: In] set; }

        [DispId(0x84)]
        bool LegendShowSum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x84)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x84)] [param: In] set; }

        /// <summary>
        /// GroupCount and SeriesCount are settable, unlike the read-only FillColorCount and the
        /// axis text counts. They are the same short type as the GroupIndex and SeriesIndex
        /// parameters below.
        /// </summary>
        [DispId(140)]
        short GroupCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(140)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(140)] [param: In] set; }

        [DispId(0x8d)]
        short SeriesCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x8d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x8d)] [param: In] set; }

        /// <summary>
        /// ValueFormat, XAxisTextFormat, YAxisTextFormat and ZValueFormat are all plain BSTR
        /// strings. This interface does not parse or check them.
        /// </summary>
        [DispId(0x8e)]
        string ValueFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x8e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x8e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x8f)]
        bool ValueVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x8f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x8f)] [param: In] set; }

        [DispId(0x90)]
        bool ValueAsPercent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x90)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x90)] [param: In] set; }

        /// <summary>
        /// SeriesCursor and LegendCursor use the same GRDisplayCursor enum as Cursor, but they are
        /// separate properties with separate hidden handle getters further down.
        /// </summary>
        [DispId(0x91)]
        [ComAliasName("grproLib.GRDisplayCursor")]
        GRDisplayCursor SeriesCursor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x91)] [return: ComAliasName("grproLib.GRDisplayCursor")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x91)] [param: In, ComAliasName("grproLib.GRDisplayCursor")] set; }

        [DispId(0x92)]
        [ComAliasName("grproLib.GRDisplayCursor")]
        GRDisplayCursor LegendCursor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x92)] [return: ComAliasName("grproLib.GRDisplayCursor")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x92)] [param: In, ComAliasName("grproLib.GRDisplayCursor")] set; }

        /// <summary>
        /// There is no setter. The members here that change fill colors are AddFillColor and
        /// EmptyFillColors.
        /// </summary>
        [DispId(0x93)]
        short FillColorCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x93)] get; }

        /// <summary>
        /// IndexerName makes the C# indexer chart[i] map to the COM property GroupLabel, DispId
        /// 0x94 (148). C# allows only one indexer of a given name, which is why SeriesLabel and
        /// Value below are declared as explicit get_/set_ methods.
        /// </summary>
        [IndexerName("GroupLabel")]
        [DispId(0x94)]
        string this[[In] short GroupIndex] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x94)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x94)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// SpecialName marks this as the getter of a parameterized COM property. C# cannot use
        /// property syntax for it, so callers invoke get_SeriesLabel(index) directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x95)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SeriesLabel([In] short SeriesIndex);
        /// <summary>
        /// The new value comes last, after the index, which matches the COM convention for property
        /// put with arguments. It shares DispId 0x95 (149) with the getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x95)]
        void set_SeriesLabel([In] short SeriesIndex, [In, MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// A two-index property, series first and then group, sharing DispId 150 (0x96) with
        /// set_Value. For example, get_Value(1, 3) reads the cell that set_Value(1, 3, x) writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(150)]
        double get_Value([In] short SeriesIndex, [In] short GroupIndex);
        /// <summary>
        /// The argument order is SeriesIndex, GroupIndex, value. Swapping the two shorts still
        /// compiles and silently addresses a different cell.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(150)]
        void set_Value([In] short SeriesIndex, [In] short GroupIndex, [In] double pVal);

        /// <summary>
        /// Returns an int count per series even though the series index is a short. It pairs with
        /// GetXYValue, whose Index is also an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x97)]
        int get_XYValueCount([In] short SeriesIndex);

        /// <summary>
        /// The XYZ counterpart of get_XYValueCount. It pairs with GetXYZValue and has its own
        /// DispId 0x98 (152).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x98)]
        int get_XYZValueCount([In] short SeriesIndex);

        /// <summary>
        /// This is getter-only, with DispId 0x9a (154). There is no set_FillColor, so colors go in
        /// only through AddFillColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x9a)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_FillColor([In] short Index);

        /// <summary>
        /// The index is an int while XAxisTextCount is a short. There is no matching setter;
        /// entries are added with AddXAxisText and cleared with EmptyXAxisText.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x9b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XAxisText([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x9c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YAxisText([In] int Index);

        /// <summary>
        /// A short-typed percentage. The marshaling layer does not limit it to 0 to 100; any
        /// clamping would happen natively.
        /// </summary>
        [DispId(160)]
        short BarWidthPercent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(160)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(160)] [param: In] set; }

        [DispId(0xa1)]
        bool BarSingleSeriesColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0xa1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0xa1)] [param: In] set; }

        /// <summary>
        /// LineWeight and PointWeight are shorts at DispIds 0xaa and 0xab (170 and 171).
        /// </summary>
        [DispId(0xaa)]
        short LineWeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0xaa)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0xaa)] [param: In] set; }

        [DispId(0xab)]
        short PointWeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0xab)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0xab)] [param: In] set; }

        /// <summary>
        /// A double at DispId 0xaf (175), set on its own.
        /// </summary>
        [DispId(0xaf)]
        double BubbleScalePerCm { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0xaf)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0xaf)] [param: In] set; }

        [DispId(0xb0)]
        string ZValueFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0xb0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0xb0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// PrepareSnapShot and SnapShot are two separate calls, with no arguments and no results.
        /// Whatever they share is held in the native object.
        /// </summary>
        [DispId(180)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrepareSnapShot();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xb5)]
        void SnapShot();
        /// <summary>
        /// The bool result comes back as a VARIANT_BOOL and is separate from exceptions. A failing
        /// HRESULT throws, while a false return arrives normally, so callers must handle both. The
        /// three flags are positional bools and easy to swap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xb7)]
        bool LoadDataFromXML([In, MarshalAs(UnmanagedType.BStr)] string XML, [In] bool FirstSeries, [In] bool AutoSeries, [In] bool AutoGroup);
        /// <summary>
        /// Unlike LoadDataFromXML, this takes only the AutoSeries flag. The XYZ variant below has
        /// the same shape.
        /// </summary>
        [DispId(0xb8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadXYDataFromXML([In, MarshalAs(UnmanagedType.BStr)] string XML, [In] bool AutoSeries);
        [DispId(0xb9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadXYZDataFromXML([In, MarshalAs(UnmanagedType.BStr)] string XML, [In] bool AutoSeries);
        /// <summary>
        /// Each text is paired with a double position. EmptyXAxisText clears the list, so
        /// rebuilding the labels means calling Empty before the Adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xba)]
        void AddXAxisText([In] double PosVal, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0xbb)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EmptyXAxisText();
        /// <summary>
        /// The Y-axis counterpart of AddXAxisText. It is cleared by EmptyYAxisText and read back
        /// through get_YAxisText.
        /// </summary>
        [DispId(0xbc)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddYAxisText([In] double PosVal, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xbd)]
        void EmptyYAxisText();
        /// <summary>
        /// Appends an OLE_COLOR (0x00BBGGRR) to the list counted by FillColorCount and read by
        /// get_FillColor.
        /// </summary>
        [DispId(190)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddFillColor([In, ComAliasName("stdole.OLE_COLOR")] uint FillColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xbf)]
        void EmptyFillColors();
        /// <summary>
        /// Adds one point to the given series. EmptyXYValue takes no series index, so by its
        /// signature it is not limited to one series.
        /// </summary>
        [DispId(0xc0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddXYValue([In] short SeriesIndex, [In] double XVal, [In] double YVal);
        [DispId(0xc1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EmptyXYValue();
        /// <summary>
        /// Both coordinates come back through out parameters marshaled as pointers to doubles, so
        /// C# callers must supply out variables. Bound Index with get_XYValueCount for the same
        /// series.
        /// </summary>
        [DispId(0xc2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetXYValue([In] short SeriesIndex, [In] int Index, out double pXVal, out double pYVal);
        /// <summary>
        /// The XYZ form adds a third double. It has its own count, getter and Empty call, separate
        /// from the XY ones.
        /// </summary>
        [DispId(0xc3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddXYZValue([In] short SeriesIndex, [In] double XVal, [In] double YVal, [In] double ZVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xc4)]
        void EmptyXYZValue();
        /// <summary>
        /// Three out doubles, read back in the same X, Y, Z order as AddXYZValue. Bound Index with
        /// get_XYZValueCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xc5)]
        void GetXYZValue([In] short SeriesIndex, [In] int Index, out double pXVal, out double pYVal, out double pZVal);

        /// <summary>
        /// Hidden read-only handle as a 32-bit int, the series-cursor counterpart of _CursorHandle.
        /// The order of the attributes has no effect.
        /// </summary>
        [DispId(200)]
        [ComAliasName("stdole.OLE_HANDLE")]
        int _SeriesCursorHandle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(200)] [return: ComAliasName("stdole.OLE_HANDLE")] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        [DispId(0xc9)]
        [ComAliasName("stdole.OLE_HANDLE")]
        int _LegendCursorHandle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0xc9)] [return: ComAliasName("stdole.OLE_HANDLE")] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        /// <summary>
        /// This is the last slot. New members added here must go after it so that every existing
        /// vtable position stays where native callers expect it.
        /// </summary>
        [DispId(0xca)]
        bool Chart3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0xca)] [param: In] set; }
    }
}
