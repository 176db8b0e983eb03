#pragma warning disable CS1591

namespace grproLib
{
    /// <summary>
    /// FDual makes the interface callable both through its vtable and through IDispatch.
    /// FDispatchable marks it as derived from IDispatch. FNonExtensible declares that the object
    /// adds no members at run time, so late-bound callers can rely on this DispId set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("CDAA7F5B-E100-49B7-93F2-6B66FC93BE55")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IGRSubReport : IGRControl
    {
        /// <summary>
        /// DispId 1002 is what IDispatch callers use. The getter's BSTR is converted to a managed
        /// string, and the setter's string is copied into a BSTR for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        string Tag
        {
            // Accessors repeat the property's DispId so that the getter and the setter each carry
            // it; keep the two values equal or late-bound gets and sets will go to different
            // members.
            [System.Runtime.InteropServices.DispId(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // [In] makes the value flow one way only, so the native side gets a copy and nothing
            // is copied back into the managed string.
            [System.Runtime.InteropServices.DispId(1002)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The argument is marshaled as an interface pointer to the native object behind the
        /// wrapper. A managed object is passed only if it can supply the IGRObject interface
        /// through COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        void Assign([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]  grproLib.IGRObject Object);

        /// <summary>
        /// FHidden hides this method from type-library browsers and IntelliSense-style listings,
        /// but it stays callable both through the vtable and by DispId 1000.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        void _ObjSave();

        /// <summary>
        /// Hidden like the method above it; it takes no arguments and returns nothing, so any
        /// result surfaces only as an HRESULT, which the runtime turns into an exception on
        /// failure.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        void _ObjLoad();

        /// <summary>
        /// DispIds from here up to 73 form a separate numeric range from the 1000-series members
        /// above. Any DispId must equal the one the native object reports, or late-bound calls
        /// reach the wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// OLE_COLOR is a 32-bit value. For plain RGB the low three bytes hold red, green and blue
        /// in that order from the lowest byte, so red 255, green 128, blue 0 gives 0x000080FF,
        /// which is 33023. A set high bit instead marks a system color index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor
        {
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Uses the same OLE_COLOR encoding as BackColor; it is a uint rather than
        /// System.Drawing.Color, so conversion is up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ForeColor
        {
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// The property has only a getter, so assigning to it does not compile. The value comes
        /// back as an interface pointer wrapped in a runtime-callable wrapper for the native
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        grproLib.IGRFont Font
        {
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The enum comes back as its underlying integer; a value outside GRControlType's declared
        /// members still arrives without error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRControlType")]
        grproLib.GRControlType ControlType
        {
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRControlType")]
            get;
        }

        /// <summary>
        /// Marshaled as a bare IUnknown into object, so callers must cast it to a specific
        /// interface. Each cast performs a QueryInterface, and an interface the object does not
        /// support throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        object Parent
        {
            [System.Runtime.InteropServices.DispId(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
        }

        /// <summary>
        /// The position and size properties are doubles passed by value; their units are whatever
        /// the native object uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        double Left
        {
            [System.Runtime.InteropServices.DispId(8)]
            get;
            [System.Runtime.InteropServices.DispId(8)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        double Top
        {
            [System.Runtime.InteropServices.DispId(9)]
            get;
            [System.Runtime.InteropServices.DispId(9)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Width and Height, with DispIds 10 and 11, sit beside Left and Top as separate
        /// properties; SetBounds further down sets all four edges in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        double Width
        {
            [System.Runtime.InteropServices.DispId(10)]
            get;
            [System.Runtime.InteropServices.DispId(10)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        double Height
        {
            [System.Runtime.InteropServices.DispId(11)]
            get;
            [System.Runtime.InteropServices.DispId(11)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Anchor is an enum passed by value as its integer; combined flag values are sent exactly
        /// as the caller builds them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRAnchorStyles")]
        grproLib.GRAnchorStyles Anchor
        {
            [System.Runtime.InteropServices.DispId(12)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRAnchorStyles")]
            get;
            [System.Runtime.InteropServices.DispId(12)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRAnchorStyles")]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRDockStyle")]
        grproLib.GRDockStyle Dock
        {
            [System.Runtime.InteropServices.DispId(13)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRDockStyle")]
            get;
            [System.Runtime.InteropServices.DispId(13)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRDockStyle")]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRCenterStyle")]
        grproLib.GRCenterStyle Center
        {
            [System.Runtime.InteropServices.DispId(14)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRCenterStyle")]
            get;
            [System.Runtime.InteropServices.DispId(14)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRCenterStyle")]
            set;
        }

        /// <summary>
        /// A null string passes a null BSTR, which is distinct from an empty string only if the
        /// native side treats it so.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string HyperlinkText
        {
            [System.Runtime.InteropServices.DispId(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(15)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Booleans in a COM interface marshal by default as VARIANT_BOOL, so true crosses as -1
        /// and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool HyperlinkAuto
        {
            [System.Runtime.InteropServices.DispId(16)]
            get;
            [System.Runtime.InteropServices.DispId(16)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRBorderStyles")]
        grproLib.GRBorderStyles BorderStyles
        {
            [System.Runtime.InteropServices.DispId(17)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRBorderStyles")]
            get;
            [System.Runtime.InteropServices.DispId(17)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRBorderStyles")]
            set;
        }

        /// <summary>
        /// BorderWidth is a single-precision float, unlike the double coordinates, so it holds
        /// about seven significant digits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        float BorderWidth
        {
            [System.Runtime.InteropServices.DispId(18)]
            get;
            [System.Runtime.InteropServices.DispId(18)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispIds here are not contiguous: 7, 19 and 24 are not used by this interface. Gaps do
        /// not affect the vtable, which depends only on the declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BorderColor
        {
            [System.Runtime.InteropServices.DispId(20)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispId(20)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// AlignColumn and AlignColumnEx are separate BSTR properties with their own DispIds (21
        /// and 22); setting one does not go through the other's accessor on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        string AlignColumn
        {
            [System.Runtime.InteropServices.DispId(21)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(21)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(22)]
        string AlignColumnEx
        {
            [System.Runtime.InteropServices.DispId(22)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(22)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Enum value passed by value; it is marshaled only as an integer, with no range check on
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRAlignColumnStyle")]
        grproLib.GRAlignColumnStyle AlignColumnSide
        {
            [System.Runtime.InteropServices.DispId(23)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRAlignColumnStyle")]
            get;
            [System.Runtime.InteropServices.DispId(23)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRAlignColumnStyle")]
            set;
        }

        /// <summary>
        /// Like the other enum properties, this one marshals as its integer value in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRBackStyle")]
        grproLib.GRBackStyle BackStyle
        {
            [System.Runtime.InteropServices.DispId(25)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRBackStyle")]
            get;
            [System.Runtime.InteropServices.DispId(25)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRBackStyle")]
            set;
        }

        /// <summary>
        /// PrintType uses the same enum-as-integer marshaling as the properties above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRPrintType")]
        grproLib.GRPrintType PrintType
        {
            [System.Runtime.InteropServices.DispId(26)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRPrintType")]
            get;
            [System.Runtime.InteropServices.DispId(26)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRPrintType")]
            set;
        }

        /// <summary>
        /// Visible is a VARIANT_BOOL property read and written through DispId 27.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool Visible
        {
            [System.Runtime.InteropServices.DispId(27)]
            get;
            [System.Runtime.InteropServices.DispId(27)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The enum value is passed as an integer; LoadCursorFile and the hidden _CursorHandle
        /// further down are separate members with their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRDisplayCursor")]
        grproLib.GRDisplayCursor Cursor
        {
            [System.Runtime.InteropServices.DispId(28)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRDisplayCursor")]
            get;
            [System.Runtime.InteropServices.DispId(28)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRDisplayCursor")]
            set;
        }

        /// <summary>
        /// CustomDraw and CustomDrawScript are independent properties on the managed side; this
        /// interface does not tie one to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        bool CustomDraw
        {
            [System.Runtime.InteropServices.DispId(29)]
            get;
            [System.Runtime.InteropServices.DispId(29)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Each of the As* properties, DispIds 30 to 42, is read-only and returns a differently
        /// typed interface pointer to the native side. No managed cast or QueryInterface is
        /// involved in obtaining it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        grproLib.IGRTextBox AsTextBox
        {
            [System.Runtime.InteropServices.DispId(30)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same pattern as AsTextBox: a getter-only property returning an interface pointer through
        /// DispId 31.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        grproLib.IGRChart AsChart
        {
            [System.Runtime.InteropServices.DispId(31)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(32)]
        grproLib.IGRStaticBox AsStaticBox
        {
            [System.Runtime.InteropServices.DispId(32)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(33)]
        grproLib.IGRShapeBox AsShapeBox
        {
            [System.Runtime.InteropServices.DispId(33)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(34)]
        grproLib.IGRSystemVarBox AsSystemVarBox
        {
            [System.Runtime.InteropServices.DispId(34)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same read-only pattern, typed to IGRFieldBox through DispId 35.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        grproLib.IGRFieldBox AsFieldBox
        {
            [System.Runtime.InteropServices.DispId(35)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(36)]
        grproLib.IGRSummaryBox AsSummaryBox
        {
            [System.Runtime.InteropServices.DispId(36)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(37)]
        grproLib.IGRPictureBox AsPictureBox
        {
            [System.Runtime.InteropServices.DispId(37)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(38)]
        grproLib.IGRRichTextBox AsRichTextBox
        {
            [System.Runtime.InteropServices.DispId(38)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(39)]
        grproLib.IGRMemoBox AsMemoBox
        {
            [System.Runtime.InteropServices.DispId(39)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the same interface type this declaration defines, so the result can be used with
        /// every member listed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        grproLib.IGRSubReport AsSubReport
        {
            [System.Runtime.InteropServices.DispId(40)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(41)]
        grproLib.IGRLine AsLine
        {
            [System.Runtime.InteropServices.DispId(41)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This is the last of the As* getters; DispIds 43 to 49 are not used before SetBounds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        grproLib.IGRBarcode AsBarcode
        {
            [System.Runtime.InteropServices.DispId(42)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes four doubles by value in the order Left, Top, Right, Bottom. The last two are
        /// named as edges rather than as a width and height, so callers must not pass the Width and
        /// Height values in their place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void SetBounds([System.Runtime.InteropServices.In()]  double Left, [System.Runtime.InteropServices.In()]  double Top, [System.Runtime.InteropServices.In()]  double Right, [System.Runtime.InteropServices.In()]  double Bottom);

        /// <summary>
        /// Takes no arguments and returns nothing; a failing HRESULT from the native call becomes a
        /// managed exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void BringToFront();

        /// <summary>
        /// Same signature shape as BringToFront, dispatched through DispId 52.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void SendToBack();

        /// <summary>
        /// The path is copied into a BSTR as given. Any resolution of relative paths or handling of
        /// missing files happens on the native side, and a failure there comes back as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void LoadCursorFile([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string PathFile);

        /// <summary>
        /// Takes no arguments and returns nothing, so any result is seen only through the native
        /// object's state or a thrown exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        void DrawDefault();

        /// <summary>
        /// A read-write BSTR property under DispId 60, separate from the CustomDraw flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        string CustomDrawScript
        {
            [System.Runtime.InteropServices.DispId(60)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(60)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This color is read-only and hidden through FHidden on its getter, and it uses the same
        /// OLE_COLOR encoding as BackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint _RealViewBackColor
        {
            [System.Runtime.InteropServices.DispId(70)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
        }

        /// <summary>
        /// OLE_HANDLE is marshaled here as a 32-bit int, and the hidden getter returns it as is; no
        /// SafeHandle wraps it, so the managed side does not release it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int _CursorHandle
        {
            [System.Runtime.InteropServices.DispId(71)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
            get;
        }

        /// <summary>
        /// Unlike the other underscore members near it, this method carries no FHidden flag. It
        /// takes no arguments and returns no value beyond the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        void _HasCustomDrawScript();

        /// <summary>
        /// Both arguments are raw 32-bit OLE_HANDLE integers passed by value, so the caller is
        /// responsible for giving values that the native side accepts for a drawing device and a
        /// rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        void _Draw([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]  int pDrawDevice, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]  int pDrawRect);

        /// <summary>
        /// The getter and setter both pass a GridppReport as an interface pointer. Setting it hands
        /// the native object a reference, and getting it returns a wrapper over whatever object the
        /// native side holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        grproLib.GridppReport Report
        {
            [System.Runtime.InteropServices.DispId(101)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispId(101)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// CanGrow and CanShrink are separate VARIANT_BOOL properties at DispIds 102 and 103.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        bool CanGrow
        {
            [System.Runtime.InteropServices.DispId(102)]
            get;
            [System.Runtime.InteropServices.DispId(102)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(103)]
        bool CanShrink
        {
            [System.Runtime.InteropServices.DispId(103)]
            get;
            [System.Runtime.InteropServices.DispId(103)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The file path is exchanged as a BSTR; assigning a string here only sends it through
        /// DispId 104, with no file access on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        string ReportFile
        {
            [System.Runtime.InteropServices.DispId(104)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(104)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Declared before the DispId 120 to 122 members although its DispId is higher. Its vtable
        /// slot comes from this position, so it must stay here even if the DispIds are put in
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _ResetSaveFlag();

        /// <summary>
        /// ParentPageSettings, ResetPageNumber and ToNewExcelSheet are plain VARIANT_BOOL get/set
        /// pairs; they occupy the last vtable slots of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        bool ParentPageSettings
        {
            [System.Runtime.InteropServices.DispId(120)]
            get;
            [System.Runtime.InteropServices.DispId(120)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(121)]
        bool ResetPageNumber
        {
            [System.Runtime.InteropServices.DispId(121)]
            get;
            [System.Runtime.InteropServices.DispId(121)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Being the final member, new members can be appended after this one without shifting any
        /// existing vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        bool ToNewExcelSheet
        {
            [System.Runtime.InteropServices.DispId(122)]
            get;
            [System.Runtime.InteropServices.DispId(122)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
