/*
 * Declares the COM interface a summary box exposes, so managed code can read and set its layout,
 * border, text, script and summary settings and call its drawing and export routines. Because it
 * is a ComImport interface, the runtime forwards each call to the underlying COM object through
 * the vtable slot matching the member's position in this declaration; late-bound clients reach the
 * same members by DispId. Members that IGRTextBox also covers are declared again here, since a
 * ComImport interface's slots come only from its own declarations.
 */
namespace grproLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual makes the interface reachable both through its vtable and through IDispatch, and
    /// FNonExtensible marks its dispatch member set as fixed. The Guid is the interface ID used
    /// when casting a COM object to this type, so changing it makes those casts fail.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("24DE1EBE-5D9C-40EC-A11A-21AF7D0C0D36")]
    [ComImport()]
    public interface IGRSummaryBox : IGRTextBox {
        /// <summary>
        /// Getter and setter share DispId 1002, as every property here pairs its accessors under
        /// one id. BStr marshaling turns the managed string into a COM BSTR on the way in and back
        /// into a string on the way out.
        /// </summary>
        [DispId(1002)]
        string Tag { [DispId(1002)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1002)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The argument is passed as a COM interface pointer, not as a managed object. No member
        /// has PreserveSig, so a failed HRESULT from this or any other call reaches the caller as
        /// an exception rather than as a return code.
        /// </summary>
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Assign([In()] [MarshalAs(UnmanagedType.Interface)] grproLib.IGRObject Object);
        /// <summary>
        /// FHidden only keeps the member out of type browsers and IntelliSense-style listings; it
        /// can still be called through the vtable or its DispId.
        /// </summary>
        [DispId(1000)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _ObjSave();
        /// <summary>
        /// Hidden in the same way as _ObjSave; it takes no arguments and returns nothing, so any
        /// result is visible only through the object's later state.
        /// </summary>
        [DispId(1001)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _ObjLoad();
        /// <summary>
        /// DispId 1 begins the run of low-numbered ids. Their place after the 1000-range members is
        /// what fixes their vtable slots, so moving a declaration would send early-bound calls to
        /// the wrong method.
        /// </summary>
        [DispId(1)]
        string Name { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// OLE_COLOR is carried as a 32-bit unsigned value; ComAliasName only records the type name
        /// in metadata and does not change how the value is marshaled.
        /// </summary>
        [DispId(2)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] get; [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(3)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] get; [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Get-only: callers receive the font interface and change it through that object, as no
        /// setter exists here.
        /// </summary>
        [DispId(4)]
        grproLib.IGRFont Font { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRControlType")]
        grproLib.GRControlType ControlType { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRControlType")] get; }
        /// <summary>
        /// Returned as a raw IUnknown-based object, so the caller has to cast it to a specific
        /// interface before calling anything on it.
        /// </summary>
        [DispId(6)]
        object Parent { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        /// <summary>
        /// Position and size are doubles with separate setters, so setting Left and then Width is
        /// two separate COM calls.
        /// </summary>
        [DispId(8)]
        double Left { [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        [DispId(9)]
        double Top { [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        [DispId(10)]
        double Width { [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        [DispId(11)]
        double Height { [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        [DispId(12)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRAnchorStyles")]
        grproLib.GRAnchorStyles Anchor { [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRAnchorStyles")] get; [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: System.Runtime.InteropServices.ComAliasName("grproLib.GRAnchorStyles")] set; }
        [DispId(13)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRDockStyle")]
        grproLib.GRDockStyle Dock { [DispId(13)] [MethodImpl(MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRDockStyle")] get; [DispId(13)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: System.Runtime.InteropServices.ComAliasName("grproLib.GRDockStyle")] set; }
        [DispId(14)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRCenterStyle")]
        grproLib.GRCenterStyle Center { [DispId(14)] [MethodImpl(MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRCenterStyle")] get; [DispId(14)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: System.Runtime.InteropServices.ComAliasName("grproLib.GRCenterStyle")] set; }
        [DispId(15)]
        string HyperlinkText { [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Without a MarshalAs on bool, COM interop marshals it as VARIANT_BOOL, which holds -1 for
        /// true and 0 for false.
        /// </summary>
        [DispId(16)]
        bool HyperlinkAuto { [DispId(16)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(16)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        [DispId(17)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRBorderStyles")]
        grproLib.GRBorderStyles BorderStyles { [DispId(17)] [MethodImpl(MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRBorderStyles")] get; [DispId(17)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: System.Runtime.InteropServices.ComAliasName("grproLib.GRBorderStyles")] set; }
        /// <summary>
        /// BorderWidth is a single-precision float, unlike the double position and size properties.
        /// </summary>
        [DispId(18)]
        float BorderWidth { [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        [DispId(20)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor { [DispId(20)] [MethodImpl(MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] get; [DispId(20)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// AlignColumn and AlignColumnEx are independent string properties with their own ids, 21
        /// and 22.
        /// </summary>
        [DispId(21)]
        string AlignColumn { [DispId(21)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(21)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(22)]
        string AlignColumnEx { [DispId(22)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(22)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(23)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRAlignColumnStyle")]
        grproLib.GRAlignColumnStyle AlignColumnSide { [DispId(23)] [MethodImpl(MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRAlignColumnStyle")] get; [DispId(23)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: System.Runtime.InteropServices.ComAliasName("grproLib.GRAlignColumnStyle")] set; }
        [DispId(25)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRBackStyle")]
        grproLib.GRBackStyle BackStyle { [DispId(25)] [MethodImpl(MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRBackStyle")] get; [DispId(25)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: System.Runtime.InteropServices.ComAliasName("grproLib.GRBackStyle")] set; }
        [DispId(26)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRPrintType")]
        grproLib.GRPrintType PrintType { [DispId(26)] [MethodImpl(MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRPrintType")] get; [DispId(26)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: System.Runtime.InteropServices.ComAliasName("grproLib.GRPrintType")] set; }
        [DispId(27)]
        bool Visible { [DispId(27)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(27)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        [DispId(28)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRDisplayCursor")]
        grproLib.GRDisplayCursor Cursor { [DispId(28)] [MethodImpl(MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRDisplayCursor")] get; [DispId(28)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: System.Runtime.InteropServices.ComAliasName("grproLib.GRDisplayCursor")] set; }
        [DispId(29)]
        bool CustomDraw { [DispId(29)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(29)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        /// <summary>
        /// Each As* property is get-only and returns the same object viewed through a specific
        /// element interface. AsSummaryBox returns this interface's own type.
        /// </summary>
        [DispId(30)]
        grproLib.IGRTextBox AsTextBox { [DispId(30)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(31)]
        grproLib.IGRChart AsChart { [DispId(31)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(32)]
        grproLib.IGRStaticBox AsStaticBox { [DispId(32)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(33)]
        grproLib.IGRShapeBox AsShapeBox { [DispId(33)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(34)]
        grproLib.IGRSystemVarBox AsSystemVarBox { [DispId(34)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(35)]
        grproLib.IGRFieldBox AsFieldBox { [DispId(35)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(36)]
        grproLib.IGRSummaryBox AsSummaryBox { [DispId(36)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(37)]
        grproLib.IGRPictureBox AsPictureBox { [DispId(37)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(38)]
        grproLib.IGRRichTextBox AsRichTextBox { [DispId(38)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(39)]
        grproLib.IGRMemoBox AsMemoBox { [DispId(39)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(40)]
        grproLib.IGRSubReport AsSubReport { [DispId(40)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(41)]
        grproLib.IGRLine AsLine { [DispId(41)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(42)]
        grproLib.IGRBarcode AsBarcode { [DispId(42)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parameters are named as edges (Right, Bottom), unlike the Width and Height properties,
        /// and all four values are set in one call instead of four property writes.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBounds([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();
        /// <summary>
        /// The path crosses as a BSTR.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadCursorFile([In()] [MarshalAs(UnmanagedType.BStr)] string PathFile);
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawDefault();
        /// <summary>
        /// The script text is a plain string property; setting it does not change the CustomDraw
        /// flag declared above through this interface.
        /// </summary>
        [DispId(60)]
        string CustomDrawScript { [DispId(60)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(60)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Only the getter carries FHidden here, and no setter is declared, so the value can be
        /// read but not assigned.
        /// </summary>
        [DispId(70)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint _RealViewBackColor { [DispId(70)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] get; }
        /// <summary>
        /// The handle arrives as a 32-bit int under the OLE_HANDLE alias. Attribute order on the
        /// getter, with DispId last, has no effect on the id it gets.
        /// </summary>
        [DispId(71)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
        int _CursorHandle { [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(71)] [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] get; }
        /// <summary>
        /// Declared with no arguments and a void return, so the managed caller receives no value
        /// from it.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _HasCustomDrawScript();
        /// <summary>
        /// Both arguments are 32-bit OLE_HANDLE values passed by value in the order device, then
        /// rectangle.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _Draw([In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int pDrawDevice, [In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int pDrawRect);
        /// <summary>
        /// DispIds 100 to 123 form the text-related group, declared in this order to keep their
        /// vtable slots.
        /// </summary>
        [DispId(100)]
        bool WordWrap { [DispId(100)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(100)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        [DispId(102)]
        bool EndEllipsis { [DispId(102)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(102)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        [DispId(103)]
        bool CanGrow { [DispId(103)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(103)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        [DispId(104)]
        bool CanShrink { [DispId(104)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(104)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        [DispId(105)]
        bool ShrinkFontToFit { [DispId(105)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(105)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        [DispId(106)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRTextAlign")]
        grproLib.GRTextAlign TextAlign { [DispId(106)] [MethodImpl(MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRTextAlign")] get; [DispId(106)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: System.Runtime.InteropServices.ComAliasName("grproLib.GRTextAlign")] set; }
        /// <summary>
        /// Unlike the script property below, DisplayText holds the text itself as a settable BSTR.
        /// </summary>
        [DispId(107)]
        string DisplayText { [DispId(107)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(107)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(108)]
        bool ShowMoneyLabel { [DispId(108)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(108)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        [DispId(109)]
        bool ShowMoneyLine { [DispId(109)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(109)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        /// <summary>
        /// Holds script source as a string; _HasGetDisplayTextScript, declared below, has no return
        /// value through this interface.
        /// </summary>
        [DispId(110)]
        string GetDisplayTextScript { [DispId(110)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(110)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Hidden, get-only string; FHidden sits on the getter rather than on the property.
        /// </summary>
        [DispId(119)]
        string _ExportXlsFormat { [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(119)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// All three results come back through out parameters, so the caller must supply variables
        /// for each. The format text is returned as a BSTR, and the data type comes back as the
        /// GRFieldType enumeration.
        /// </summary>
        [DispId(120)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _FetchExportData(out double pValue, [MarshalAs(UnmanagedType.BStr)] out string pFormatText, [System.Runtime.InteropServices.ComAliasName("grproLib.GRFieldType")] out grproLib.GRFieldType pDataType);
        [DispId(121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _HasGetDisplayTextScript();
        /// <summary>
        /// ContentWidth goes in by value and the two sizes come back through out parameters, so one
        /// call returns both width and height.
        /// </summary>
        [DispId(122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _HopeSize([In()] int ContentWidth, out int HopeWidth, out int HopeHeight);
        /// <summary>
        /// The result comes back only through the out parameter NewWidth, not as a return value.
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _CalcFullViewWidth(out int NewWidth);
        /// <summary>
        /// DispIds from 200 up are declared last, after every inherited group, so their slots come
        /// at the end of the vtable.
        /// </summary>
        [DispId(200)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRSummaryFun")]
        grproLib.GRSummaryFun SummaryFun { [DispId(200)] [MethodImpl(MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRSummaryFun")] get; [DispId(200)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: System.Runtime.InteropServices.ComAliasName("grproLib.GRSummaryFun")] set; }
        [DispId(201)]
        string DataField { [DispId(201)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(201)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Format is a plain string here; how the object applies it to Value is decided inside the
        /// COM object.
        /// </summary>
        [DispId(202)]
        string Format { [DispId(202)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(202)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Value is a read-write double, so assigning it sends a new number to the object.
        /// </summary>
        [DispId(203)]
        double Value { [DispId(203)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(203)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        /// <summary>
        /// RankNo is a 16-bit signed short, so only values from -32768 to 32767 can be passed; a
        /// larger C# int needs an explicit cast, which wraps around.
        /// </summary>
        [DispId(204)]
        short RankNo { [DispId(204)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(204)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }
        /// <summary>
        /// The condition script is stored as a BSTR string, like the other script properties.
        /// </summary>
        [DispId(205)]
        string ConditionScript { [DispId(205)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(205)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
}
