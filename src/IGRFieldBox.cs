/*
 * Declares the managed face of a native COM field-box object, so .NET code can read and set its
 * layout, text and data binding without any managed implementation. The runtime finds the object's
 * interface through the IID in the Guid attribute. Late-bound callers reach each member through
 * IDispatch by its DispId. Early-bound callers reach it through a vtable slot fixed by declaration
 * order. The DispIds form groups: 1 to 73 for properties and operations shared with other report
 * controls, 100 to 123 for text layout and display, and 200 for the data field. Tag, Assign and
 * the hidden _ObjSave and _ObjLoad take 1000 to 1003 and come first in the vtable. Strings cross
 * as BSTRs, colours as OLE_COLOR values held in uint, and related objects as interface pointers
 * that the runtime wraps for managed use.
 */
namespace grproLib
{


    /// <summary>
    /// ComImport with the Guid below makes a cast of a COM object to this interface issue
    /// QueryInterface for that IID, so the Guid must match the native interface exactly. FDual
    /// means the members are reachable both by vtable and by IDispatch. With no InterfaceType
    /// attribute, the runtime treats the interface as dual, so slots 0 to 6 belong to IUnknown and
    /// IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("FE9AA791-4C55-4E06-A592-08D8DF88A941")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGRFieldBox : grproLib.IGRTextBox
    {

        /// <summary>
        /// Tag is declared first, so its getter takes vtable slot 7 and its setter slot 8, right
        /// after the seven IUnknown and IDispatch slots. Assign then takes 9, _ObjSave 10, _ObjLoad
        /// 11 and the Name getter 12. Moving, adding or removing any member shifts every later
        /// slot, and early-bound calls would land on the wrong native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        string Tag
        {
            // The getter and setter share DispId 1002; IDispatch tells them apart by invoke kind
            // (property get versus property put), not by number. The returned BSTR is copied into
            // a managed string and freed by the marshaler; a null BSTR comes back as null.
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // For the call, the managed string is copied into a freshly allocated BSTR and freed
            // once the call returns, so the native side must copy the text if it keeps it. Passing
            // null sends a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        // Copies the properties of the original.
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Assign(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] grproLib.IGRObject Object) ;

        /// <summary>
        /// FHidden keeps this member out of type browsers and completion lists but does not stop
        /// calls. With no parameters and no result, any data it handles stays inside the native
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _ObjSave() ;

        /// <summary>
        /// Hidden like DispId 1000 and likewise without parameters or result. A failed HRESULT from
        /// either call surfaces as an exception, because these members do not use PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _ObjLoad() ;

        /// <summary>
        /// From here on, the members restate the shared control members and then the text-box
        /// members, even though the interface already inherits IGRTextBox. The runtime builds a COM
        /// interface's vtable only from that interface's own declarations, so inherited members
        /// must be repeated in the native order for the slots to line up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Name
        {
            // The getter returns a new managed string on each call; changing that string does not
            // change the control's name. Only the setter below does.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Name's setter, DispId 1; the value crosses as an in-only BSTR and nothing flows back
            // to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// OLE_COLOR keeps red in the lowest byte, then green, then blue. For example, red 255,
        /// green 128, blue 0 gives 0x000080FF, which is 33023. A set high bit (0x80000000) marks a
        /// system-colour index instead of an RGB value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            // ComAliasName only records the type-library alias for tools; at run time the value
            // crosses as a plain 32-bit unsigned integer with no conversion.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the uint through unchanged, so the caller must build the OLE_COLOR
            // bytes itself, for example with System.Drawing.ColorTranslator.ToOle on a Color.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Uses the same OLE_COLOR encoding as BackColor: black is 0 and white is 0x00FFFFFF, which
        /// is 16777215.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Font has a getter only, so the font cannot be replaced through this interface; any
        /// change has to go through the returned IGRFont object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        grproLib.IGRFont Font
        {
            // The returned interface pointer is wrapped in a runtime callable wrapper that holds a
            // COM reference. The reference is released when the wrapper is collected or explicitly
            // released.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ControlType is read-only. The enum crosses as its underlying integer, so a native value
        /// with no matching named member still arrives as that number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRControlType")]
        grproLib.GRControlType ControlType
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRControlType")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parent is marshaled as IUnknown and typed as object. A caller must cast it to a specific
        /// interface; the cast issues QueryInterface and throws InvalidCastException if the native
        /// object does not support that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Left is a double crossing by value. InAttribute on the setter only states the direction,
        /// which already holds for a by-value argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        double Left
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Top, like Left, is a read-write double. Setting Left and Top separately makes two native
        /// calls, while SetBounds (DispId 50) sets the box in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        double Top
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Width is a read-write double, DispId 10. These declarations alone do not define its
        /// unit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        double Width
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Height is the last of the four position and size doubles (DispIds 8 to 11). DispId 7 is
        /// unused, and that gap has no effect on vtable slots, which depend only on declaration
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        double Height
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Anchor crosses as the GRAnchorStyles enum's underlying integer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRAnchorStyles")]
        grproLib.GRAnchorStyles Anchor
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRAnchorStyles")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasName("grproLib.GRAnchorStyles")]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Dock is a read-write GRDockStyle, DispId 13, marshaled as the enum's integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRDockStyle")]
        grproLib.GRDockStyle Dock
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRDockStyle")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasName("grproLib.GRDockStyle")]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Center is a read-write GRCenterStyle, DispId 14, marshaled the same way as Anchor and
        /// Dock.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRCenterStyle")]
        grproLib.GRCenterStyle Center
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRCenterStyle")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasName("grproLib.GRCenterStyle")]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// HyperlinkText is a BSTR property with the same copy-in and copy-out rules as Tag and
        /// Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string HyperlinkText
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// In a COM interface, bool crosses as VARIANT_BOOL: true is sent as -1 and false as 0. Any
        /// nonzero value coming back reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool HyperlinkAuto
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// BorderStyles is a GRBorderStyles enum passed as its integer value, DispId 17.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRBorderStyles")]
        grproLib.GRBorderStyles BorderStyles
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRBorderStyles")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasName("grproLib.GRBorderStyles")]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// BorderWidth is a 4-byte float, unlike the double position and size properties. Values
        /// assigned from a double are rounded to single precision before they cross.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        float BorderWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// BorderColor uses OLE_COLOR like BackColor and ForeColor. DispId 19 is skipped, which
        /// matters only to late-bound callers that look members up by number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// AlignColumn is a BSTR property, DispId 21, with the usual copy-in and copy-out
        /// behaviour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        string AlignColumn
        {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// AlignColumnEx is a separate string property with its own DispId 22; setting one of the
        /// two column strings here does not set the other through this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        string AlignColumnEx
        {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// AlignColumnSide is a GRAlignColumnStyle enum value, DispId 23. DispId 24 is unused.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRAlignColumnStyle")]
        grproLib.GRAlignColumnStyle AlignColumnSide
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRAlignColumnStyle")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasName("grproLib.GRAlignColumnStyle")]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// BackStyle is a GRBackStyle enum value crossing as an integer, DispId 25.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRBackStyle")]
        grproLib.GRBackStyle BackStyle
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRBackStyle")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasName("grproLib.GRBackStyle")]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// PrintType is a GRPrintType enum value crossing as an integer, DispId 26.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRPrintType")]
        grproLib.GRPrintType PrintType
        {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRPrintType")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasName("grproLib.GRPrintType")]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Visible is a VARIANT_BOOL like HyperlinkAuto, so it is -1 or 0 on the wire.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool Visible
        {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Cursor is a GRDisplayCursor enum value. LoadCursorFile (DispId 53) is a separate call
        /// that takes a file path, and the hidden _CursorHandle (DispId 71) exposes a raw handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRDisplayCursor")]
        grproLib.GRDisplayCursor Cursor
        {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRDisplayCursor")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasName("grproLib.GRDisplayCursor")]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// CustomDraw is a boolean flag, DispId 29, distinct from CustomDrawScript (DispId 60),
        /// which holds a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        bool CustomDraw
        {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The As* getters from here to DispId 42 each return the same native object typed as one
        /// specific control interface, marshaled as an interface pointer and wrapped for managed
        /// use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        grproLib.IGRTextBox AsTextBox
        {
            // The result comes from a native property call rather than a managed cast, so what a
            // caller receives for a control of another kind is decided by the native object.
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AsChart returns the IGRChart view, DispId 31.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        grproLib.IGRChart AsChart
        {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AsStaticBox returns the IGRStaticBox view, DispId 32.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        grproLib.IGRStaticBox AsStaticBox
        {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AsShapeBox returns the IGRShapeBox view, DispId 33.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        grproLib.IGRShapeBox AsShapeBox
        {
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AsSystemVarBox returns the IGRSystemVarBox view, DispId 34.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        grproLib.IGRSystemVarBox AsSystemVarBox
        {
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AsFieldBox is typed as this same interface, so on a field box it offers the members
        /// declared here through the shared control surface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        grproLib.IGRFieldBox AsFieldBox
        {
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AsSummaryBox returns the IGRSummaryBox view, DispId 36.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        grproLib.IGRSummaryBox AsSummaryBox
        {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AsPictureBox returns the IGRPictureBox view, DispId 37.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        grproLib.IGRPictureBox AsPictureBox
        {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AsRichTextBox returns the IGRRichTextBox view, DispId 38.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        grproLib.IGRRichTextBox AsRichTextBox
        {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AsMemoBox returns the IGRMemoBox view, DispId 39.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        grproLib.IGRMemoBox AsMemoBox
        {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AsSubReport returns the IGRSubReport view, DispId 40.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        grproLib.IGRSubReport AsSubReport
        {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AsLine returns the IGRLine view, DispId 41.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        grproLib.IGRLine AsLine
        {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AsBarcode is the last of the As* getters, DispId 42. DispIds 43 to 49 are unused, and
        /// the next member jumps to 50.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        grproLib.IGRBarcode AsBarcode
        {
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes four doubles by value in one native call. The last two are named Right and Bottom
        /// rather than Width and Height, unlike the properties with DispIds 10 and 11. Inside this
        /// signature, the names Left and Top refer to the parameters, not the properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBounds(
                       [System.Runtime.InteropServices.InAttribute()] double Left,
                       [System.Runtime.InteropServices.InAttribute()] double Top,
                       [System.Runtime.InteropServices.InAttribute()] double Right,
                       [System.Runtime.InteropServices.InAttribute()] double Bottom) ;

        /// <summary>
        /// BringToFront takes no arguments and returns nothing, so any change in drawing order is
        /// visible only through later native behaviour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFront() ;

        /// <summary>
        /// SendToBack is the counterpart of BringToFront, DispId 52, and likewise takes no
        /// arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToBack() ;

        /// <summary>
        /// The path crosses as an in-only BSTR. If the native call returns a failed HRESULT, for
        /// example on a file it cannot load, the runtime raises it as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadCursorFile(
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string PathFile) ;

        /// <summary>
        /// DrawDefault takes no parameters, so any drawing target it uses must already be known to
        /// the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawDefault() ;

        /// <summary>
        /// CustomDrawScript is a BSTR property, DispId 60, holding script text with the same
        /// copy-in and copy-out rules as the other strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        string CustomDrawScript
        {
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// _RealViewBackColor is hidden and read-only. It returns an OLE_COLOR and is separate from
        /// the writable BackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint _RealViewBackColor
        {
            // There is a getter only, so assigning _RealViewBackColor from managed code does not
            // compile.
            [System.Runtime.InteropServices.DispIdAttribute(70)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The OLE_HANDLE alias maps to a 32-bit int here, so the handle value is passed as a bare
        /// integer with no handle-type marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
        int _CursorHandle
        {
            [System.Runtime.InteropServices.DispIdAttribute(71)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _HasCustomDrawScript() ;

        /// <summary>
        /// Both arguments are typed as 32-bit OLE_HANDLE integers. The marshaler copies only the
        /// integer values and does not marshal whatever they refer to, so the caller must supply
        /// values the native side can use directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _Draw(
                   [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] [System.Runtime.InteropServices.In()] int pDrawDevice,
                   [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] [System.Runtime.InteropServices.In()] int pDrawRect) ;
        // Whether the text may wrap.
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        bool WordWrap
        {
            // DispId 100 starts the text-layout group, which covers wrapping, clipping, growth,
            // alignment and display text up to DispId 123.
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // WordWrap's setter sends a VARIANT_BOOL, -1 for true and 0 for false.
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// EndEllipsis is a boolean flag, DispId 102. DispId 101 is unused.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        bool EndEllipsis
        {
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// CanGrow is a boolean flag, DispId 103. The hidden sizing calls _HopeSize and
        /// _CalcFullViewWidth appear later, at DispIds 122 and 123.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        bool CanGrow
        {
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// CanShrink is a boolean flag, DispId 104, declared separately from CanGrow so the two can
        /// be set independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        bool CanShrink
        {
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// ShrinkFontToFit is a boolean flag, DispId 105, separate from the Font object returned by
        /// DispId 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        bool ShrinkFontToFit
        {
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// TextAlign is a GRTextAlign enum value crossing as its integer, DispId 106.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.InteropServices.ComAliasName("grproLib.GRTextAlign")]
        grproLib.GRTextAlign TextAlign
        {
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [return: System.Runtime.InteropServices.ComAliasName("grproLib.GRTextAlign")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasName("grproLib.GRTextAlign")]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// DisplayText is read-write, so the setter sends a caller-supplied string as a BSTR. The
        /// getter returns a fresh managed copy on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        string DisplayText
        {
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// ShowMoneyLabel is a boolean flag, DispId 108.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        bool ShowMoneyLabel
        {
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// ShowMoneyLine is a boolean flag, DispId 109, set independently of ShowMoneyLabel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        bool ShowMoneyLine
        {
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// GetDisplayTextScript holds script text as a BSTR, DispId 110. DispIds 111 to 118 are
        /// unused.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        string GetDisplayTextScript
        {
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// _ExportXlsFormat is a hidden, read-only string with DispId 119, just below
        /// _FetchExportData at 120.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        string _ExportXlsFormat
        {
            [System.Runtime.InteropServices.DispIdAttribute(119)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        // Returns the field's current value and the value of the property ExportXlsFormat
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _FetchExportData(
                              out double pValue,
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pFormatText,
                              [System.Runtime.InteropServices.ComAliasName("grproLib.GRFieldType")] out grproLib.GRFieldType pDataType) ;

        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _HasGetDisplayTextScript() ;

        /// <summary>
        /// ContentWidth goes in by value, and HopeWidth and HopeHeight are out parameters the
        /// native side writes through pointers. If the call fails, an exception is raised and the
        /// out values should not be relied on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _HopeSize(
                       [System.Runtime.InteropServices.In] int ContentWidth,
                       out int HopeWidth,
                       out int HopeHeight) ;

        /// <summary>
        /// This call has a single out int and, unlike the other underscore members near it, no
        /// FHidden flag, so it remains visible in type browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _CalcFullViewWidth(out int NewWidth);


        /// <summary>
        /// DataField is the only member with DispId 200 and the last declaration, so its getter and
        /// setter take the final two vtable slots. Any member added here would need the same
        /// position in the native interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        string DataField
        {
            // The bound field name comes back as a BSTR converted to a managed string, with null
            // for a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(200)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The field name is sent as an in-only BSTR that is freed after the call, so the
            // native side must copy it if it keeps it.
            [System.Runtime.InteropServices.DispIdAttribute(200)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
