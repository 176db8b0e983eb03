/*
 * Declares the COM contract through which managed code drives a memo-box control object. Every
 * property accessor and method is a runtime-supplied stub that forwards the call to the COM
 * object, marshaling strings as BSTRs and colors as 32-bit OLE_COLOR values. Each call can go
 * through the vtable in declaration order or late-bound through IDispatch by its DispId. No state
 * lives on the managed side, since every value is read from or written to the COM object. The
 * members run from general control properties through text formatting and scripting to the text,
 * spacing and flow members at the end.
 */
namespace grproLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID used by QueryInterface when a COM object is cast to this type,
    /// so changing it makes such casts throw InvalidCastException. FDual exposes both a vtable and
    /// IDispatch, and FNonExtensible declares that no members exist beyond those described. The CLR
    /// lays out a ComImport interface's vtable only from the members declared in it, not from
    /// IGRTextBox, which is why all members are listed here and why their order must match the
    /// object's slots.
    /// </summary>
    [ComImport, Guid("39A2C13A-D695-44BD-8339-A94FA64CB62B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IGRMemoBox : IGRTextBox
    {
        /// <summary>
        /// Tag (1002) comes before Assign (1003), _ObjSave (1000) and _ObjLoad (1001), so vtable
        /// slots follow declaration order, not DispId value. Reordering these four would send
        /// early-bound calls to the wrong native functions, while late-bound calls by DispId would
        /// still reach the right member.
        /// </summary>
        [DispId(1002)]
        string Tag { [DispId(1002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1002), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The argument crosses as a COM interface pointer, not as a copied value; [In] means
        /// nothing is marshaled back to the caller.
        /// </summary>
        [DispId(1003), MethodImpl(MethodImplOptions.InternalCall)]
        void Assign([In, MarshalAs(UnmanagedType.Interface)] IGRObject Object);
        /// <summary>
        /// FHidden keeps these two members out of type-library browsers, but they stay in the
        /// vtable and remain callable. Removing them would shift every later slot.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)]
        void _ObjSave();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)]
        void _ObjLoad();

        /// <summary>
        /// Strings cross as BSTRs in both directions; a null managed string is sent as a null BSTR,
        /// not as an empty one.
        /// </summary>
        [DispId(1)]
        string Name { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// OLE_COLOR is carried as a uint laid out 0x00BBGGRR, so pure red is 0x000000FF and pure
        /// blue is 0x00FF0000. A high byte of 0x80 marks a system color index instead of an RGB
        /// value. ForeColor and BorderColor use the same encoding.
        /// </summary>
        [DispId(2), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(3), ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Font has only a getter, so this interface cannot replace the font object; callers can
        /// only work on the IGRFont it returns.
        /// </summary>
        [DispId(4)]
        IGRFont Font { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(5), ComAliasName("grproLib.GRControlType")]
        GRControlType ControlType { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grproLib.GRControlType")] get; }

        /// <summary>
        /// Parent arrives as a raw IUnknown wrapped in object, and the caller must cast it to a
        /// concrete interface, which triggers a QueryInterface on the COM object.
        /// </summary>
        [DispId(6)]
        object Parent { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }

        /// <summary>
        /// Left, Top, Width and Height are doubles passed by value. Each setter takes effect on the
        /// COM object at once, since nothing is buffered on this side.
        /// </summary>
        [DispId(8)]
        double Left { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(9)]
        double Top { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(10)]
        double Width { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(11)]
        double Height { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(12), ComAliasName("grproLib.GRAnchorStyles")]
        GRAnchorStyles Anchor { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grproLib.GRAnchorStyles")] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grproLib.GRAnchorStyles")] set; }

        [DispId(13), ComAliasName("grproLib.GRDockStyle")]
        GRDockStyle Dock { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grproLib.GRDockStyle")] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grproLib.GRDockStyle")] set; }

        [DispId(14), ComAliasName("grproLib.GRCenterStyle")]
        GRCenterStyle Center { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grproLib.GRCenterStyle")] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grproLib.GRCenterStyle")] set; }

        [DispId(15)]
        string HyperlinkText { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Under COM interop a bool on this interface marshals by default as a VARIANT_BOOL, where
        /// true is -1 and false is 0, not as a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(0x10)]
        bool HyperlinkAuto { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x11), ComAliasName("grproLib.GRBorderStyles")]
        GRBorderStyles BorderStyles { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grproLib.GRBorderStyles")] get; [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grproLib.GRBorderStyles")] set; }

        /// <summary>
        /// BorderWidth is single-precision, unlike the double position and size properties, so
        /// values such as 0.1 are stored less exactly.
        /// </summary>
        [DispId(0x12)]
        float BorderWidth { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(20), ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x15)]
        string AlignColumn { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x16)]
        string AlignColumnEx { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x17), ComAliasName("grproLib.GRAlignColumnStyle")]
        GRAlignColumnStyle AlignColumnSide { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grproLib.GRAlignColumnStyle")] get; [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grproLib.GRAlignColumnStyle")] set; }

        [DispId(0x19), ComAliasName("grproLib.GRBackStyle")]
        GRBackStyle BackStyle { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grproLib.GRBackStyle")] get; [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grproLib.GRBackStyle")] set; }

        [DispId(0x1a), ComAliasName("grproLib.GRPrintType")]
        GRPrintType PrintType { [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grproLib.GRPrintType")] get; [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grproLib.GRPrintType")] set; }

        [DispId(0x1b)]
        bool Visible { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x1c), ComAliasName("grproLib.GRDisplayCursor")]
        GRDisplayCursor Cursor { [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grproLib.GRDisplayCursor")] get; [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grproLib.GRDisplayCursor")] set; }

        [DispId(0x1d)]
        bool CustomDraw { [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// AsTextBox through AsBarcode each return the control under another type's interface,
        /// marshaled as an interface pointer. What each returns for a control of a different kind
        /// is decided by the COM object, so ControlType is the way to see which kind this control
        /// is.
        /// </summary>
        [DispId(30)]
        IGRTextBox AsTextBox { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x1f)]
        IGRChart AsChart { [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x20)]
        IGRStaticBox AsStaticBox { [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x21)]
        IGRShapeBox AsShapeBox { [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x22)]
        IGRSystemVarBox AsSystemVarBox { [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x23)]
        IGRFieldBox AsFieldBox { [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x24)]
        IGRSummaryBox AsSummaryBox { [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x25)]
        IGRPictureBox AsPictureBox { [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x26)]
        IGRRichTextBox AsRichTextBox { [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// AsMemoBox returns a reference typed as this same interface.
        /// </summary>
        [DispId(0x27)]
        IGRMemoBox AsMemoBox { [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(40)]
        IGRSubReport AsSubReport { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x29)]
        IGRLine AsLine { [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x2a)]
        IGRBarcode AsBarcode { [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The last two parameters are named Right and Bottom, unlike the Width and Height
        /// properties; all four are passed by value.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBounds([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront();
        /// <summary>
        /// The order of the attributes on a member has no effect; only DispId and the position of
        /// the declaration matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        void SendToBack();
        /// <summary>
        /// The path crosses as a BSTR and is passed to the COM object as given.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadCursorFile([In, MarshalAs(UnmanagedType.BStr)] string PathFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        void DrawDefault();

        /// <summary>
        /// CustomDrawScript holds script text as a BSTR; _HasCustomDrawScript and _Draw below sit
        /// in the same drawing group.
        /// </summary>
        [DispId(60)]
        string CustomDrawScript { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Only a getter exists and it carries FHidden, so this color can be read but not set
        /// through this interface. It uses the same OLE_COLOR encoding as BackColor.
        /// </summary>
        [DispId(70), ComAliasName("stdole.OLE_COLOR")]
        uint _RealViewBackColor { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(70), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; }

        /// <summary>
        /// OLE_HANDLE maps to a 32-bit int here, and the handle is read-only.
        /// </summary>
        [DispId(0x47), ComAliasName("stdole.OLE_HANDLE")]
        int _CursorHandle { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_HANDLE")] get; }

        /// <summary>
        /// This member takes no arguments and returns nothing through its signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        void _HasCustomDrawScript();
        /// <summary>
        /// Both arguments are typed as 32-bit OLE_HANDLE values and passed by value, so the device
        /// and the rectangle each reach the COM object as a single int.
        /// </summary>
        [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)]
        void _Draw([In, ComAliasName("stdole.OLE_HANDLE")] int pDrawDevice, [In, ComAliasName("stdole.OLE_HANDLE")] int pDrawRect);

        /// <summary>
        /// The DispIds jump to the 100 range, starting a group of text-layout and display members
        /// that runs through _CalcFullViewWidth.
        /// </summary>
        [DispId(100)]
        bool WordWrap { [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x66)]
        bool EndEllipsis { [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x67)]
        bool CanGrow { [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x68)]
        bool CanShrink { [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Like CanGrow and CanShrink, this flag is a VARIANT_BOOL stored on the COM object.
        /// </summary>
        [DispId(0x69)]
        bool ShrinkFontToFit { [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6a), ComAliasName("grproLib.GRTextAlign")]
        GRTextAlign TextAlign { [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grproLib.GRTextAlign")] get; [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grproLib.GRTextAlign")] set; }

        /// <summary>
        /// DisplayText has both a getter and a setter, each marshaled as a BSTR.
        /// </summary>
        [DispId(0x6b)]
        string DisplayText { [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6c)]
        bool ShowMoneyLabel { [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6d)]
        bool ShowMoneyLine { [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// GetDisplayTextScript stores script text as a BSTR and is paired with
        /// _HasGetDisplayTextScript below.
        /// </summary>
        [DispId(110)]
        string GetDisplayTextScript { [DispId(110), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(110), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A hidden read-only string; the getter returns a newly marshaled managed string on every
        /// call.
        /// </summary>
        [DispId(0x77)]
        string _ExportXlsFormat { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// All three parameters are out without [In], so nothing is sent in and results are copied
        /// back after the call. The marshaler takes ownership of the returned BSTR and frees it
        /// once it has been turned into the managed string.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(120), MethodImpl(MethodImplOptions.InternalCall)]
        void _FetchExportData(out double pValue, [MarshalAs(UnmanagedType.BStr)] out string pFormatText, [ComAliasName("grproLib.GRFieldType")] out GRFieldType pDataType);
        [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall)]
        void _HasGetDisplayTextScript();
        /// <summary>
        /// ContentWidth is sent in, while HopeWidth and HopeHeight come back as two separate ints
        /// through out parameters.
        /// </summary>
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall)]
        void _HopeSize([In] int ContentWidth, out int HopeWidth, out int HopeHeight);
        /// <summary>
        /// The width comes back through an out parameter rather than as a return value, so callers
        /// must supply a variable to receive it.
        /// </summary>
        [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall)]
        void _CalcFullViewWidth(out int NewWidth);

        /// <summary>
        /// The DispIds start again at 200, opening the text, orientation, spacing and flow group
        /// that ends this interface.
        /// </summary>
        [DispId(200)]
        string Text { [DispId(200), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(200), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xc9), ComAliasName("grproLib.GRTextOrientation")]
        GRTextOrientation TextOrientation { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("grproLib.GRTextOrientation")] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("grproLib.GRTextOrientation")] set; }

        /// <summary>
        /// TextAngle, CharacterSpacing and LineSpacing are 16-bit shorts, so each holds only values
        /// from -32768 to 32767. A larger int must be range-checked before it is cast.
        /// </summary>
        [DispId(0xca)]
        short TextAngle { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0xcb)]
        short CharacterSpacing { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0xcc)]
        short LineSpacing { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// FlowTo is a plain string passed both ways as a BSTR.
        /// </summary>
        [DispId(0xd3)]
        string FlowTo { [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// HtmlTags is the last slot, so any new member added to the COM object would have to be
        /// declared after it to keep the earlier slots in place.
        /// </summary>
        [DispId(0xd4)]
        bool HtmlTags { [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
