/*
 * Describes a COM control object to .NET so managed code can call a native implementation: every
 * member is a runtime stub that forwards either to the object's vtable or, for late-bound callers,
 * to IDispatch by DispId. Strings cross as BSTRs, colors as 32-bit OLE_COLOR values, and object
 * references as interface pointers that the runtime wraps. The members cover position and size,
 * appearance, alignment, hyperlink settings, cursor and custom drawing. Accessors return the
 * control through the narrower box interfaces. Members flagged hidden are kept out of type
 * browsers but are declared like any other.
 */
namespace grproLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type, so it must equal the native IID. FDual declares both vtable and
    /// IDispatch access, FNonExtensible limits the dispatch surface to what the type library lists,
    /// and FDispatchable marks the interface as derived from IDispatch. Because this is a ComImport
    /// interface, the order of member declarations below fixes the vtable slot each call uses;
    /// reordering, inserting or removing a member shifts every later slot without any compile
    /// error.
    /// </summary>
    [ComImport()]
    [Guid("07120975-B963-4F75-9B4D-0AC979FEBB5D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IGRControl : IGRObject
    {
                /// <summary>
                /// A ComImport interface does not take its base interface's vtable slots from the
                /// C# inheritance clause, so inherited COM methods must be restated here in slot
                /// order. These four members, with DispIds 1000 to 1003, occupy the first slots
                /// ahead of the control's own members.
                /// </summary>
                [System.Runtime.InteropServices.DispId(1002)]
        string Tag
        {
            // A null string assigned here crosses as a null BSTR. The BSTR returned by the getter
            // is copied into a managed string and then freed by the marshaler.
            [DispId(1002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispId(1002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The argument is passed as an interface pointer typed as IGRObject, and In marks it input
        /// only, so nothing the callee does to the reference is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IGRObject Object);
        
        /// <summary>
        /// FHidden keeps this member and _ObjLoad out of object browsers without changing how they
        /// are called; both take no arguments and return nothing through this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ObjSave();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ObjLoad();
        
                /// <summary>
                /// Marshaled as a BSTR like Tag. DispId 1 starts the control's own range, which
                /// runs to 42 before the methods numbered from 50.
                /// </summary>
                [System.Runtime.InteropServices.DispId(1)]
        string Name
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
                /// <summary>
                /// OLE_COLOR is held in a uint. For a plain RGB color the low byte is red, the next
                /// green and the next blue, so red 0x12, green 0x34 and blue 0x56 give 0x00563412.
                /// A high byte of 0x80 instead refers to a system color by index.
                /// </summary>
                [System.Runtime.InteropServices.DispId(2)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
                /// <summary>
                /// Same OLE_COLOR encoding as BackColor. The uint type keeps a value with the 0x80
                /// high byte positive in C#, where an int would read it as negative.
                /// </summary>
                [System.Runtime.InteropServices.DispId(3)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
                /// <summary>
                /// Only a getter is declared, so the reference cannot be replaced through this
                /// interface; the runtime wraps the returned pointer as an IGRFont.
                /// </summary>
                [System.Runtime.InteropServices.DispId(4)]
        IGRFont Font
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
                /// <summary>
                /// Getter only, so a control's kind can be read but not changed through this
                /// interface. The enum crosses as its underlying integer.
                /// </summary>
                [System.Runtime.InteropServices.DispId(5)]
        [ComAliasName("grproLib.GRControlType")]
        GRControlType ControlType
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("grproLib.GRControlType")]
            get;
        }
        
                /// <summary>
                /// Marshaled as IUnknown and surfaced as object, so callers must cast to a COM
                /// interface before use. That cast performs a QueryInterface and throws
                /// InvalidCastException if the object does not support the interface.
                /// </summary>
                [System.Runtime.InteropServices.DispId(6)]
        object Parent
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
            get;
        }
        
                /// <summary>
                /// Left, Top, Width and Height are separate doubles, each set with its own call.
                /// SetBounds sets four values in one call, but its last two parameters are named
                /// Right and Bottom rather than a width and a height.
                /// </summary>
                [System.Runtime.InteropServices.DispId(8)]
        double Left
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
                [System.Runtime.InteropServices.DispId(9)]
        double Top
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
                [System.Runtime.InteropServices.DispId(10)]
        double Width
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
                [System.Runtime.InteropServices.DispId(11)]
        double Height
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
                [System.Runtime.InteropServices.DispId(12)]
        [ComAliasName("grproLib.GRAnchorStyles")]
        GRAnchorStyles Anchor
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("grproLib.GRAnchorStyles")]
            get;
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("grproLib.GRAnchorStyles")]
            set;
        }
        
                [System.Runtime.InteropServices.DispId(13)]
        [ComAliasName("grproLib.GRDockStyle")]
        GRDockStyle Dock
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("grproLib.GRDockStyle")]
            get;
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("grproLib.GRDockStyle")]
            set;
        }
        
                [System.Runtime.InteropServices.DispId(14)]
        [ComAliasName("grproLib.GRCenterStyle")]
        GRCenterStyle Center
        {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("grproLib.GRCenterStyle")]
            get;
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("grproLib.GRCenterStyle")]
            set;
        }
        
                [System.Runtime.InteropServices.DispId(15)]
        string HyperlinkText
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
                /// <summary>
                /// In a COM interface a bool marshals as VARIANT_BOOL by default, with true as -1
                /// and false as 0. The same applies to Visible and CustomDraw.
                /// </summary>
                [System.Runtime.InteropServices.DispId(16)]
        bool HyperlinkAuto
        {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
                [System.Runtime.InteropServices.DispId(17)]
        [ComAliasName("grproLib.GRBorderStyles")]
        GRBorderStyles BorderStyles
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("grproLib.GRBorderStyles")]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("grproLib.GRBorderStyles")]
            set;
        }
        
                /// <summary>
                /// Declared as float, a 4-byte single, unlike the double position and size
                /// properties, so assigned values are rounded to single precision; 0.1, for
                /// example, is stored as about 0.100000001.
                /// </summary>
                [System.Runtime.InteropServices.DispId(18)]
        float BorderWidth
        {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
                /// <summary>
                /// Same OLE_COLOR encoding as BackColor. No member here has DispId 19: DispIds must
                /// match the type library but need not run consecutively.
                /// </summary>
                [System.Runtime.InteropServices.DispId(20)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor
        {
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
                /// <summary>
                /// AlignColumn and AlignColumnEx are both BSTR properties with the adjacent DispIds
                /// 21 and 22, while AlignColumnSide takes an enum.
                /// </summary>
                [System.Runtime.InteropServices.DispId(21)]
        string AlignColumn
        {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
                [System.Runtime.InteropServices.DispId(22)]
        string AlignColumnEx
        {
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
                [System.Runtime.InteropServices.DispId(23)]
        [ComAliasName("grproLib.GRAlignColumnStyle")]
        GRAlignColumnStyle AlignColumnSide
        {
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("grproLib.GRAlignColumnStyle")]
            get;
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("grproLib.GRAlignColumnStyle")]
            set;
        }
        
                [System.Runtime.InteropServices.DispId(25)]
        [ComAliasName("grproLib.GRBackStyle")]
        GRBackStyle BackStyle
        {
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("grproLib.GRBackStyle")]
            get;
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("grproLib.GRBackStyle")]
            set;
        }
        
                [System.Runtime.InteropServices.DispId(26)]
        [ComAliasName("grproLib.GRPrintType")]
        GRPrintType PrintType
        {
            [DispId(26)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("grproLib.GRPrintType")]
            get;
            [DispId(26)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("grproLib.GRPrintType")]
            set;
        }
        
                [System.Runtime.InteropServices.DispId(27)]
        bool Visible
        {
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
                [System.Runtime.InteropServices.DispId(28)]
        [ComAliasName("grproLib.GRDisplayCursor")]
        GRDisplayCursor Cursor
        {
            [DispId(28)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("grproLib.GRDisplayCursor")]
            get;
            [DispId(28)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("grproLib.GRDisplayCursor")]
            set;
        }
        
                [System.Runtime.InteropServices.DispId(29)]
        bool CustomDraw
        {
            [DispId(29)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(29)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
                /// <summary>
                /// AsTextBox through AsBarcode use DispIds 30 to 42 in order, one per box
                /// interface. Each is getter only, and its result is marshaled as an interface
                /// pointer of the declared type, so the managed side needs no further cast.
                /// </summary>
                [System.Runtime.InteropServices.DispId(30)]
        IGRTextBox AsTextBox
        {
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
                [System.Runtime.InteropServices.DispId(31)]
        IGRChart AsChart
        {
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
                [System.Runtime.InteropServices.DispId(32)]
        IGRStaticBox AsStaticBox
        {
            [DispId(32)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
                [System.Runtime.InteropServices.DispId(33)]
        IGRShapeBox AsShapeBox
        {
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
                [System.Runtime.InteropServices.DispId(34)]
        IGRSystemVarBox AsSystemVarBox
        {
            [DispId(34)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
                [System.Runtime.InteropServices.DispId(35)]
        IGRFieldBox AsFieldBox
        {
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
                [System.Runtime.InteropServices.DispId(36)]
        IGRSummaryBox AsSummaryBox
        {
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
                [System.Runtime.InteropServices.DispId(37)]
        IGRPictureBox AsPictureBox
        {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
                [System.Runtime.InteropServices.DispId(38)]
        IGRRichTextBox AsRichTextBox
        {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
                [System.Runtime.InteropServices.DispId(39)]
        IGRMemoBox AsMemoBox
        {
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
                [System.Runtime.InteropServices.DispId(40)]
        IGRSubReport AsSubReport
        {
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
                [System.Runtime.InteropServices.DispId(41)]
        IGRLine AsLine
        {
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
                [System.Runtime.InteropServices.DispId(42)]
        IGRBarcode AsBarcode
        {
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The four doubles pass by value and are marked In only, so nothing is written back. The
        /// parameter names give edges (Right, Bottom), not the Width and Height used by the
        /// separate properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void SetBounds(
                        [In()] 
                        double Left, 
                        [In()] 
                        double Top, 
                        [In()] 
                        double Right, 
                        [In()] 
                        double Bottom);
        
        /// <summary>
        /// This method and SendToBack take no arguments and return nothing. Without PreserveSig, a
        /// failing HRESULT from the native call becomes a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void BringToFront();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void SendToBack();
        
        /// <summary>
        /// The path crosses as a UTF-16 BSTR. An error HRESULT from the native call surfaces as a
        /// COMException or a mapped exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        void LoadCursorFile([In()] 
                        [MarshalAs(UnmanagedType.BStr)] string PathFile);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        void DrawDefault();
        
                /// <summary>
                /// Read and written as a BSTR. Null crosses as a null BSTR, while an empty string
                /// crosses as a non-null BSTR of length zero.
                /// </summary>
                [System.Runtime.InteropServices.DispId(60)]
        string CustomDrawScript
        {
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
                /// <summary>
                /// Hidden and read-only; it returns an OLE_COLOR in a uint with the same encoding
                /// as BackColor.
                /// </summary>
                [System.Runtime.InteropServices.DispId(70)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint _RealViewBackColor
        {
            [DispId(70)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
        }
        
                /// <summary>
                /// OLE_HANDLE is a 32-bit value here, carried in an int. The getter is hidden and
                /// read-only.
                /// </summary>
                [System.Runtime.InteropServices.DispId(71)]
        [ComAliasName("stdole.OLE_HANDLE")]
        int _CursorHandle
        {
            [DispId(71)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: ComAliasName("stdole.OLE_HANDLE")]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        void _HasCustomDrawScript();
        
        /// <summary>
        /// Both arguments are OLE_HANDLE values passed as 32-bit ints, In only. The runtime passes
        /// them through unchanged, so the integers the caller supplies are exactly what the native
        /// side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(73)]
        void _Draw([In()] 
                        [ComAliasName("stdole.OLE_HANDLE")] 
                        int pDrawDevice, 
                        [In()] 
                        [ComAliasName("stdole.OLE_HANDLE")] 
                        int pDrawRect);
    }
}
