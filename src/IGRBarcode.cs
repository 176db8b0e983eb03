/*
 * Declares the managed view of a native COM control that draws barcodes, so .NET code can drive it
 * through the runtime's COM interop layer. The interface holds no logic: every accessor and method
 * is marked InternalCall, so a call on the wrapper object goes straight to the native object, with
 * strings marshaled as BSTRs and object references as interface pointers. The first group of
 * members repeats the general control surface (placement, colors, borders, visibility, cursor,
 * custom drawing and typed As* views), and the later group adds barcode settings plus PDF417 and
 * QR Code parameters. Because the interface is both ComImport and dual, declaration order fixes
 * the vtable slots and the DispIds fix late-bound dispatch, so both must keep matching the native
 * type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace grproLib {

    /// <summary>
    /// The GUID must equal the interface IID exposed by the native object; casting a COM object to
    /// this type issues QueryInterface with it, and an unknown IID makes the cast throw
    /// InvalidCastException. FDual lets callers reach members through the vtable or through
    /// IDispatch, and FNonExtensible marks the dispatch set as limited to the declared members.
    /// </summary>
    [ComImport, Guid("530A8E53-DFD5-4B95-A4F3-636E00D801D8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IGRBarcode : IGRControl {
        /// <summary>
        /// Tag is declared first even though its DispId 1002 is larger than Name's 1, because
        /// vtable slots follow declaration order, not DispId order. Moving this block would shift
        /// every later slot and send early-bound calls to the wrong native method. This also
        /// applies to the IGRControl members repeated below: .NET interop does not carry
        /// base-interface members into a derived ComImport vtable, so they must be listed again
        /// here, and each one hides the base member of the same name.
        /// </summary>
        [DispId(1002)]
        string Tag {
            // The getter and setter share DispId 1002; IDispatch tells them apart by the invoke
            // kind (property get versus property put), not by the id.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // For an [In] BStr parameter, the marshaler allocates a BSTR copy of the managed
            // string for the duration of the call and frees it afterwards, so the native side must
            // not keep that pointer.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1002)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// The argument is passed as an interface pointer typed as IGRObject, so any object
        /// implementing that interface can be handed in, not only another barcode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1003)]
        void Assign([MarshalAs(UnmanagedType.Interface), In]IGRObject Object);
        /// <summary>
        /// FHidden only hides _ObjSave and _ObjLoad from type-library browsers; they stay callable
        /// through both the vtable and IDispatch, and neither takes arguments nor returns a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1000), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ObjSave();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1001), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ObjLoad();
        [DispId(1)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// OLE_COLOR travels as a 32-bit unsigned value with red in the low byte, green in the next
        /// byte and blue in the third. For example, 0x0000FF00 gives R=0x00, G=0xFF, B=0x00, which
        /// is pure green.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(2)]
        uint BackColor {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [param: ComAliasName("stdole.OLE_COLOR"), In]
            set;
        }
        [ComAliasName("stdole.OLE_COLOR"), DispId(3)]
        uint ForeColor {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [param: ComAliasName("stdole.OLE_COLOR"), In]
            set;
        }
        /// <summary>
        /// Only a getter is declared, so managed code cannot assign a different font object through
        /// this interface; changes have to be made through the returned IGRFont.
        /// </summary>
        [DispId(4)]
        IGRFont Font {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only here: there is no setter, so a control's kind cannot be changed through this
        /// interface.
        /// </summary>
        [ComAliasName("grproLib.GRControlType"), DispId(5)]
        GRControlType ControlType {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [return: ComAliasName("grproLib.GRControlType")]
            get;
        }
        /// <summary>
        /// Returned as a raw IUnknown wrapped in object. The caller must cast it to a specific
        /// interface, which triggers a QueryInterface on the native object and throws
        /// InvalidCastException if that interface is not supported.
        /// </summary>
        [DispId(6)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        /// <summary>
        /// Position and size use double with no MarshalAs, because a double maps directly to the
        /// COM 8-byte real type and needs no conversion.
        /// </summary>
        [DispId(8)]
        double Left {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [param: In]
            set;
        }
        [DispId(9)]
        double Top {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            [param: In]
            set;
        }
        [DispId(10)]
        double Width {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            [param: In]
            set;
        }
        [DispId(11)]
        double Height {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            [param: In]
            set;
        }
        [ComAliasName("grproLib.GRAnchorStyles"), DispId(12)]
        GRAnchorStyles Anchor {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            [return: ComAliasName("grproLib.GRAnchorStyles")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            [param: ComAliasName("grproLib.GRAnchorStyles"), In]
            set;
        }
        [ComAliasName("grproLib.GRDockStyle"), DispId(13)]
        GRDockStyle Dock {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
            [return: ComAliasName("grproLib.GRDockStyle")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
            [param: ComAliasName("grproLib.GRDockStyle"), In]
            set;
        }
        [ComAliasName("grproLib.GRCenterStyle"), DispId(14)]
        GRCenterStyle Center {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            [return: ComAliasName("grproLib.GRCenterStyle")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            [param: ComAliasName("grproLib.GRCenterStyle"), In]
            set;
        }
        [DispId(15)]
        string HyperlinkText {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// A bool with no MarshalAs on a COM interface member is marshaled as VARIANT_BOOL, so true
        /// crosses as -1 and false as 0.
        /// </summary>
        [DispId(16)]
        bool HyperlinkAuto {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
            [param: In]
            set;
        }
        [ComAliasName("grproLib.GRBorderStyles"), DispId(17)]
        GRBorderStyles BorderStyles {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
            [return: ComAliasName("grproLib.GRBorderStyles")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
            [param: ComAliasName("grproLib.GRBorderStyles"), In]
            set;
        }
        /// <summary>
        /// BorderWidth is a 32-bit float, unlike the double position properties, so it keeps only
        /// about seven significant digits.
        /// </summary>
        [DispId(18)]
        float BorderWidth {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
            [param: In]
            set;
        }
        [ComAliasName("stdole.OLE_COLOR"), DispId(20)]
        uint BorderColor {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
            [param: ComAliasName("stdole.OLE_COLOR"), In]
            set;
        }
        [DispId(21)]
        string AlignColumn {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [DispId(22)]
        string AlignColumnEx {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [ComAliasName("grproLib.GRAlignColumnStyle"), DispId(23)]
        GRAlignColumnStyle AlignColumnSide {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
            [return: ComAliasName("grproLib.GRAlignColumnStyle")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
            [param: ComAliasName("grproLib.GRAlignColumnStyle"), In]
            set;
        }
        [ComAliasName("grproLib.GRBackStyle"), DispId(25)]
        GRBackStyle BackStyle {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
            [return: ComAliasName("grproLib.GRBackStyle")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
            [param: ComAliasName("grproLib.GRBackStyle"), In]
            set;
        }
        [ComAliasName("grproLib.GRPrintType"), DispId(26)]
        GRPrintType PrintType {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
            [return: ComAliasName("grproLib.GRPrintType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
            [param: ComAliasName("grproLib.GRPrintType"), In]
            set;
        }
        [DispId(27)]
        bool Visible {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
            [param: In]
            set;
        }
        [ComAliasName("grproLib.GRDisplayCursor"), DispId(28)]
        GRDisplayCursor Cursor {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
            [return: ComAliasName("grproLib.GRDisplayCursor")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
            [param: ComAliasName("grproLib.GRDisplayCursor"), In]
            set;
        }
        [DispId(29)]
        bool CustomDraw {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
            [param: In]
            set;
        }
        /// <summary>
        /// Each As* getter marshals its result as an interface pointer already typed to the named
        /// interface, so no managed cast is needed. The runtime wraps the pointer in a runtime
        /// callable wrapper before returning it.
        /// </summary>
        [DispId(30)]
        IGRTextBox AsTextBox {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(31)]
        IGRChart AsChart {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(32)]
        IGRStaticBox AsStaticBox {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(33)]
        IGRShapeBox AsShapeBox {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(34)]
        IGRSystemVarBox AsSystemVarBox {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(35)]
        IGRFieldBox AsFieldBox {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(36)]
        IGRSummaryBox AsSummaryBox {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(37)]
        IGRPictureBox AsPictureBox {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(38)]
        IGRRichTextBox AsRichTextBox {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(39)]
        IGRMemoBox AsMemoBox {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(40)]
        IGRSubReport AsSubReport {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(41)]
        IGRLine AsLine {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(42)]
        IGRBarcode AsBarcode {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// From here the DispIds switch to hexadecimal: 0x33 is 51, so SetBounds (50) through
        /// DrawDefault (0x36 = 54) form one consecutive run. The four doubles are passed by value
        /// in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void SetBounds([In]double Left, [In]double Top, [In]double Right, [In]double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x33)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x34)]
        void SendToBack();
        /// <summary>
        /// The path crosses as a BSTR copy, so the native side receives the text exactly as the
        /// managed string holds it, with no further conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x35)]
        void LoadCursorFile([MarshalAs(UnmanagedType.BStr), In]string PathFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x36)]
        void DrawDefault();
        [DispId(60)]
        string CustomDrawScript {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Hidden and read-only: it has a getter only and carries the FHidden flag, so type
        /// browsers do not list it.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(70)]
        uint _RealViewBackColor {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(70)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
        }
        /// <summary>
        /// OLE_HANDLE is carried as a 32-bit int, so the handle value arrives in managed code as a
        /// plain integer and is not wrapped in any handle type.
        /// </summary>
        [ComAliasName("stdole.OLE_HANDLE"), DispId(0x47)]
        int _CursorHandle {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x47)]
            [return: ComAliasName("stdole.OLE_HANDLE")]
            get;
        }
        /// <summary>
        /// DispIds 0x47 (71), 0x48 (72) and 0x49 (73) follow _RealViewBackColor at 70 without gaps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        void _HasCustomDrawScript();
        /// <summary>
        /// Both handles are passed by value as 32-bit ints marked OLE_HANDLE; the marshaler does
        /// not interpret or validate them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
        void _Draw([ComAliasName("stdole.OLE_HANDLE"), In]int pDrawDevice, [ComAliasName("stdole.OLE_HANDLE"), In]int pDrawRect);
        /// <summary>
        /// The barcode-specific DispIds start at 0x65 (101). Ids 0x6b (107) and 0x6e through 0x73
        /// (110 to 115) have no member in this interface, so Text jumps from Direction at 0x6d
        /// (109) to 0x74 (116).
        /// </summary>
        [ComAliasName("grproLib.GRBarcodeType"), DispId(0x65)]
        GRBarcodeType BarcodeType {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
            [return: ComAliasName("grproLib.GRBarcodeType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
            [param: ComAliasName("grproLib.GRBarcodeType"), In]
            set;
        }
        [ComAliasName("grproLib.GRStringAlignment"), DispId(0x66)]
        GRStringAlignment Alignment {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
            [return: ComAliasName("grproLib.GRStringAlignment")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
            [param: ComAliasName("grproLib.GRStringAlignment"), In]
            set;
        }
        /// <summary>
        /// BarRatio and BarWidth are plain doubles passed by value, with the same direct mapping as
        /// the position properties.
        /// </summary>
        [DispId(0x67)]
        double BarRatio {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
            [param: In]
            set;
        }
        [DispId(0x68)]
        double BarWidth {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
            [param: In]
            set;
        }
        [ComAliasName("grproLib.GRBarcodeCaptionPosition"), DispId(0x69)]
        GRBarcodeCaptionPosition CaptionPosition {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
            [return: ComAliasName("grproLib.GRBarcodeCaptionPosition")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
            [param: ComAliasName("grproLib.GRBarcodeCaptionPosition"), In]
            set;
        }
        /// <summary>
        /// Like the other flags, CheckSum crosses as VARIANT_BOOL (-1 for true, 0 for false).
        /// </summary>
        [DispId(0x6a)]
        bool CheckSum {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
            [param: In]
            set;
        }
        /// <summary>
        /// DataField and Text are separate BSTR properties with their own DispIds, 0x6c (108) and
        /// 0x74 (116), so setting one does not go through the other's dispatch entry.
        /// </summary>
        [DispId(0x6c)]
        string DataField {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [ComAliasName("grproLib.GRBarcodeDirection"), DispId(0x6d)]
        GRBarcodeDirection Direction {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
            [return: ComAliasName("grproLib.GRBarcodeDirection")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
            [param: ComAliasName("grproLib.GRBarcodeDirection"), In]
            set;
        }
        [DispId(0x74)]
        string Text {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// The PDF417 and QR Code settings are 16-bit signed shorts ranging from -32768 to 32767.
        /// An int cast to short in an unchecked context wraps silently; for example, (short)40000
        /// becomes -25536 before it ever reaches the native object.
        /// </summary>
        [DispId(200)]
        short PDF417Rows {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
            [param: In]
            set;
        }
        [DispId(0xc9)]
        short PDF417Columns {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
            [param: In]
            set;
        }
        [DispId(0xca)]
        short PDF417ErrorLevel {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            [param: In]
            set;
        }
        /// <summary>
        /// PDF417Simple is the only flag in the PDF417 group and crosses as VARIANT_BOOL. Its
        /// DispId is 0xcb (203), right after PDF417ErrorLevel at 0xca (202).
        /// </summary>
        [DispId(0xcb)]
        bool PDF417Simple {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
            [param: In]
            set;
        }
        /// <summary>
        /// The QR Code block starts at 0xcd (205), leaving 0xcc (204) without a member. Its three
        /// shorts run through 0xcf (207) and follow the same 16-bit range as the PDF417 values.
        /// </summary>
        [DispId(0xcd)]
        short QRCodeErrorLevel {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
            [param: In]
            set;
        }
        [DispId(0xce)]
        short QRCodeVersion {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
            [param: In]
            set;
        }
        [DispId(0xcf)]
        short QRCodeMask {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
            [param: In]
            set;
        }
    }
}
