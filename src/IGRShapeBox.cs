/*
 * Declares the managed view of a COM dual interface for a shape-box control, so .NET code can call
 * an unmanaged object through either its vtable or IDispatch. No member has a body. Each accessor
 * and method is marked InternalCall, and the runtime's COM interop layer forwards the call to the
 * underlying object, marshaling strings as BSTRs and object references as COM interface pointers.
 * Declaration order fixes each member's vtable slot, and each DispId fixes the number used for
 * late-bound calls, so both must match the unmanaged component's type library. The members cover
 * general layout and appearance, typed views of other control kinds, drawing hooks, and shape
 * settings for pen, fill and corners.
 */
namespace grproLib {
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.CompilerServices;
    

    
    /// <summary>
    /// This GUID is the interface IID. Casting a COM wrapper to this type makes the runtime call
    /// QueryInterface with it, and if the object does not answer that IID the cast throws
    /// InvalidCastException. The dual, dispatchable and non-extensible flags tell callers the
    /// interface can be bound early or late, and that late-bound callers should not expect members
    /// beyond those listed.
    /// </summary>
    [GuidAttribute("C04A6143-7500-41EF-8062-BD89A0A92D40")]
    
    [ComImportAttribute()]
    
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IGRShapeBox : IGRControl {
        /// <summary>
        /// Dispatch ids 1000 to 1003 are declared before the low-numbered control members, so
        /// vtable order does not follow dispid order. Late-bound callers still reach Tag as 1002
        /// wherever its slot lies. The value travels as a BSTR in both directions.
        /// </summary>
        [DispIdAttribute(1002)]
        string Tag {
            // The returned BSTR is turned into a managed string by the marshaler, which then frees
            // the native copy, so the caller never handles the BSTR itself.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1002)]
            get;
            // The In attribute makes the string travel only toward the object; nothing is copied
            // back into the caller's string after the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1002)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The argument is marshaled as a COM interface pointer, so the object passed must expose
        /// IGRObject. A managed object that does not is rejected before the unmanaged side sees it.
        /// </summary>
        [DispIdAttribute(1003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Assign([MarshalAs(UnmanagedType.Interface)] [In()] IGRObject Object);
        
        /// <summary>
        /// FHidden keeps this member and _ObjLoad out of type-library browsers, but both stay
        /// callable and keep their vtable slots. Removing either from the declaration would shift
        /// every later member into the wrong slot.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(1000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _ObjSave();
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(1001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _ObjLoad();
        
        /// <summary>
        /// Dispatch id 1 starts the low-numbered block. Script hosts and late-bound C# code that
        /// uses dynamic resolve a member's name to one of these ids through GetIDsOfNames, then
        /// invoke by id.
        /// </summary>
        [DispIdAttribute(1)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR is carried as a 32-bit unsigned value. ComAliasName only records the
        /// type-library alias and does not change marshaling. Ordinary colors pack as 0x00BBGGRR,
        /// so pure red is 0x000000FF (255), and a set high bit marks a system color index.
        /// ColorTranslator.ToOle yields this packing as an int that can be cast to uint.
        /// </summary>
        [DispIdAttribute(2)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2)]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This property uses the same OLE_COLOR packing as BackColor. For example, pure blue is
        /// 0x00FF0000, which is 16711680 as a uint.
        /// </summary>
        [DispIdAttribute(3)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ForeColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so this interface gives no way to replace the font object.
        /// The result arrives as a wrapper around the object's IGRFont interface.
        /// </summary>
        [DispIdAttribute(4)]
        IGRFont Font {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The enum is read-only here and is marshaled as its underlying integer. An integer the
        /// managed enum does not name still arrives as an unnamed GRControlType value instead of
        /// failing.
        /// </summary>
        [DispIdAttribute(5)]
        [ComAliasNameAttribute("grproLib.GRControlType")]
        GRControlType ControlType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(5)]
            [return: ComAliasNameAttribute("grproLib.GRControlType")]
            get;
        }
        
        /// <summary>
        /// The parent comes back as a bare IUnknown typed as object. Before using it, a caller must
        /// cast it to a specific interface, and that cast performs a QueryInterface that can throw
        /// InvalidCastException.
        /// </summary>
        [DispIdAttribute(6)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispIdAttribute(6)]
            get;
        }
        
        /// <summary>
        /// Position and size are doubles in a unit chosen by the unmanaged object. Dispatch id 7 is
        /// skipped between Parent and Left.
        /// </summary>
        [DispIdAttribute(8)]
        double Left {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(8)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(9)]
        double Top {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(9)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(10)]
        double Width {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(10)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(11)]
        double Height {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(11)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Anchor, Dock and Center are enums passed by value as their underlying integers. Their
        /// setters are In only, so nothing is written back to the caller.
        /// </summary>
        [DispIdAttribute(12)]
        [ComAliasNameAttribute("grproLib.GRAnchorStyles")]
        GRAnchorStyles Anchor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(12)]
            [return: ComAliasNameAttribute("grproLib.GRAnchorStyles")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(12)]
            [param: ComAliasNameAttribute("grproLib.GRAnchorStyles")]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(13)]
        [ComAliasNameAttribute("grproLib.GRDockStyle")]
        GRDockStyle Dock {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(13)]
            [return: ComAliasNameAttribute("grproLib.GRDockStyle")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(13)]
            [param: ComAliasNameAttribute("grproLib.GRDockStyle")]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(14)]
        [ComAliasNameAttribute("grproLib.GRCenterStyle")]
        GRCenterStyle Center {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(14)]
            [return: ComAliasNameAttribute("grproLib.GRCenterStyle")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(14)]
            [param: ComAliasNameAttribute("grproLib.GRCenterStyle")]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The link text is exchanged as a BSTR, so a managed null and an empty string can reach
        /// the object as different values.
        /// </summary>
        [DispIdAttribute(15)]
        string HyperlinkText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(15)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface is carried as VARIANT_BOOL, where true is
        /// -1 and false is 0, rather than as a 4-byte Win32 BOOL.
        /// </summary>
        [DispIdAttribute(16)]
        bool HyperlinkAuto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(16)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(16)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(17)]
        [ComAliasNameAttribute("grproLib.GRBorderStyles")]
        GRBorderStyles BorderStyles {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(17)]
            [return: ComAliasNameAttribute("grproLib.GRBorderStyles")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(17)]
            [param: ComAliasNameAttribute("grproLib.GRBorderStyles")]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This width is single precision, unlike the double position fields. Dispatch id 19 is not
        /// used between this property and BorderColor.
        /// </summary>
        [DispIdAttribute(18)]
        float BorderWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(18)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(18)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(20)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BorderColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(20)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(20)]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// AlignColumn, AlignColumnEx and AlignColumnSide have separate ids (21, 22, 23), so
        /// late-bound callers address each one on its own. Dispatch id 24 is unused before
        /// BackStyle.
        /// </summary>
        [DispIdAttribute(21)]
        string AlignColumn {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(21)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(22)]
        string AlignColumnEx {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(22)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(22)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(23)]
        [ComAliasNameAttribute("grproLib.GRAlignColumnStyle")]
        GRAlignColumnStyle AlignColumnSide {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(23)]
            [return: ComAliasNameAttribute("grproLib.GRAlignColumnStyle")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(23)]
            [param: ComAliasNameAttribute("grproLib.GRAlignColumnStyle")]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Here the attributes are listed in a different order than on the neighboring members,
        /// which has no effect on interop. The same GRBackStyle enum is reused by FillStyle further
        /// down.
        /// </summary>
        [ComAliasNameAttribute("grproLib.GRBackStyle")]
        [DispIdAttribute(25)]
        GRBackStyle BackStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(25)]
            [return: ComAliasNameAttribute("grproLib.GRBackStyle")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(25)]
            [param: ComAliasNameAttribute("grproLib.GRBackStyle")]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(26)]
        [ComAliasNameAttribute("grproLib.GRPrintType")]
        GRPrintType PrintType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(26)]
            [return: ComAliasNameAttribute("grproLib.GRPrintType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(26)]
            [param: ComAliasNameAttribute("grproLib.GRPrintType")]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Like HyperlinkAuto, this bool crosses as VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(27)]
        bool Visible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(27)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(27)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The cursor can be chosen from this enum, and LoadCursorFile and _CursorHandle below also
        /// deal with the cursor.
        /// </summary>
        [ComAliasNameAttribute("grproLib.GRDisplayCursor")]
        [DispIdAttribute(28)]
        GRDisplayCursor Cursor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(28)]
            [return: ComAliasNameAttribute("grproLib.GRDisplayCursor")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(28)]
            [param: ComAliasNameAttribute("grproLib.GRDisplayCursor")]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// CustomDraw sits alongside CustomDrawScript, DrawDefault, _HasCustomDrawScript and _Draw,
        /// which together form the drawing hooks of this interface.
        /// </summary>
        [DispIdAttribute(29)]
        bool CustomDraw {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(29)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(29)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Each As getter returns a wrapper for one control kind's interface, from dispatch id 30
        /// through 42. What a getter yields for a control of a different kind is decided by the
        /// unmanaged object. AsShapeBox returns this same interface type.
        /// </summary>
        [DispIdAttribute(30)]
        IGRTextBox AsTextBox {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(30)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(31)]
        IGRChart AsChart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(31)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(32)]
        IGRStaticBox AsStaticBox {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(32)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(33)]
        IGRShapeBox AsShapeBox {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(33)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(34)]
        IGRSystemVarBox AsSystemVarBox {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(34)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(35)]
        IGRFieldBox AsFieldBox {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(35)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(36)]
        IGRSummaryBox AsSummaryBox {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(36)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(37)]
        IGRPictureBox AsPictureBox {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(37)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(38)]
        IGRRichTextBox AsRichTextBox {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(38)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(39)]
        IGRMemoBox AsMemoBox {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(40)]
        IGRSubReport AsSubReport {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(41)]
        IGRLine AsLine {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(42)]
        IGRBarcode AsBarcode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(42)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// None of these methods carries PreserveSig, so a failing HRESULT from the object is
        /// thrown as an exception (COMException or a mapped exception type) instead of being
        /// returned. The four parameters are named for edges, not a width and height.
        /// </summary>
        [DispIdAttribute(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBounds([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        /// <summary>
        /// This method and SendToBack take no arguments and return nothing, so their effect shows
        /// only through the object's later state.
        /// </summary>
        [DispIdAttribute(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();
        
        [DispIdAttribute(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack();
        
        /// <summary>
        /// The path is handed over as a BSTR. Resolving it and reporting a missing file happen in
        /// the unmanaged object, and a failure reaches the caller only as an exception from a
        /// failing HRESULT.
        /// </summary>
        [DispIdAttribute(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadCursorFile([MarshalAs(UnmanagedType.BStr)] [In()] string PathFile);
        
        [DispIdAttribute(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawDefault();
        
        /// <summary>
        /// The script text is exchanged as a BSTR under dispatch id 60, apart from the boolean
        /// CustomDraw switch at id 29.
        /// </summary>
        [DispIdAttribute(60)]
        string CustomDrawScript {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(60)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(60)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This member is read-only, and here FHidden is placed on the getter rather than the
        /// property. The value uses the same OLE_COLOR packing as BackColor.
        /// </summary>
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        [DispIdAttribute(70)]
        uint _RealViewBackColor {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(70)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
        }
        
        /// <summary>
        /// The handle is typed as a 32-bit int, following the OLE_HANDLE alias in the type library.
        /// </summary>
        [ComAliasNameAttribute("stdole.OLE_HANDLE")]
        [DispIdAttribute(71)]
        int _CursorHandle {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(71)]
            [return: ComAliasNameAttribute("stdole.OLE_HANDLE")]
            get;
        }
        
        [DispIdAttribute(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _HasCustomDrawScript();
        
        /// <summary>
        /// Both arguments are 32-bit handle values passed by value. The interop layer does not
        /// interpret them, so they must be values the unmanaged drawing code itself accepts.
        /// </summary>
        [DispIdAttribute(73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _Draw([ComAliasNameAttribute("stdole.OLE_HANDLE")] [In()] int pDrawDevice, [ComAliasNameAttribute("stdole.OLE_HANDLE")] [In()] int pDrawRect);
        
        /// <summary>
        /// Dispatch ids from 101 on hold the shape settings. Ids 102, 103 and 109, and 111 to 119,
        /// are not used in this block.
        /// </summary>
        [DispIdAttribute(101)]
        [ComAliasNameAttribute("grproLib.GRShapeType")]
        GRShapeType ShapeType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(101)]
            [return: ComAliasNameAttribute("grproLib.GRShapeType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(101)]
            [param: ComAliasNameAttribute("grproLib.GRShapeType")]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Pen style, width and color are separate properties, so a late-bound caller sets each
        /// with its own call and id (104, 105, 106).
        /// </summary>
        [DispIdAttribute(104)]
        [ComAliasNameAttribute("grproLib.GRPenStyle")]
        GRPenStyle PenStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(104)]
            [return: ComAliasNameAttribute("grproLib.GRPenStyle")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(104)]
            [param: ComAliasNameAttribute("grproLib.GRPenStyle")]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Pen width is a float, like BorderWidth, so values such as 0.5 can be passed without
        /// rounding on the managed side.
        /// </summary>
        [DispIdAttribute(105)]
        float PenWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(105)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// PenColor and FillColor use the same OLE_COLOR packing as BackColor. For example, green
        /// is 0x0000FF00, which is 65280.
        /// </summary>
        [DispIdAttribute(106)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint PenColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(106)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(106)]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(107)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint FillColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(107)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(107)]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The fill style reuses GRBackStyle, so the values that govern BackStyle also apply here.
        /// </summary>
        [DispIdAttribute(108)]
        [ComAliasNameAttribute("grproLib.GRBackStyle")]
        GRBackStyle FillStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(108)]
            [return: ComAliasNameAttribute("grproLib.GRBackStyle")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(108)]
            [param: ComAliasNameAttribute("grproLib.GRBackStyle")]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The line type is an enum marshaled as its integer value, like the other enum properties.
        /// </summary>
        [DispIdAttribute(110)]
        [ComAliasNameAttribute("grproLib.GRLineType")]
        GRLineType LineType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(110)]
            [return: ComAliasNameAttribute("grproLib.GRLineType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(110)]
            [param: ComAliasNameAttribute("grproLib.GRLineType")]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// CornerDx and CornerDy are 16-bit signed values, ranging from -32768 to 32767. An int
        /// cast to short in an unchecked context wraps, so 40000 becomes -25536 before it reaches
        /// the object.
        /// </summary>
        [DispIdAttribute(120)]
        short CornerDx {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(120)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(121)]
        short CornerDy {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(121)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(121)]
            [param: In()]
            set;
        }
    }
}
