/*
 * Declares the managed view of a COM drawing object so that .NET code can call its shape, line,
 * text, font, colour, pen and clipping operations and read four integer bounds from it. The
 * interface holds no state of its own: every call goes through the runtime's COM bridge to an
 * object created elsewhere. Several members take no arguments and sit beside a matching Select,
 * Push or Change member. That means their effect can depend only on state the COM object keeps
 * from earlier calls on the same instance.
 */
namespace grproLib
{

    /// <summary>
    /// ComImport with a fixed Guid binds this interface to the existing COM interface with that
    /// IID, so the Guid must stay as written. No InterfaceType attribute is set, so the interface
    /// is treated as dual. Early-bound calls use vtable slots assigned in declaration order after
    /// the seven IUnknown and IDispatch slots, while late-bound callers use the DispIds.
    /// Reordering, inserting or removing members breaks early binding even if every DispId is kept.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5EB6E1E6-00B9-4469-AB22-EE4375D70E39")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGRGraphics
    {

        /// <summary>
        /// InternalCall marks a member with no managed body; the runtime forwards the call to the
        /// COM object. Every argument is In only, so nothing is copied back. Under COM defaults the
        /// bool is marshaled as a VARIANT_BOOL, where true is -1 and false is 0. No member sets
        /// PreserveSig, so a failing HRESULT surfaces as a COMException rather than a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rectangle([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] bool ToFill);

        /// <summary>
        /// The ints x, y, Width, Height, cornerx and cornery must stay in exactly this order. The
        /// marshaler cannot tell same-typed positional ints apart, so a swapped pair would compile
        /// and run without any error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RoundRect([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] int cornerx, [System.Runtime.InteropServices.InAttribute()] int cornery, [System.Runtime.InteropServices.InAttribute()] bool ToFill);

        /// <summary>
        /// Shares Rectangle's five-argument layout exactly, so only DispId 3 versus 1 and the
        /// vtable slot tell the two calls apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Ellipse([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] bool ToFill);

        /// <summary>
        /// Sized by a single int r and bounded by two double angles, so fractional values such as
        /// 22.5 pass unrounded. A caller converting r from a double needs an explicit cast, which
        /// truncates 10.9 to 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pie([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] int r, [System.Runtime.InteropServices.InAttribute()] double BeginAngleDegree, [System.Runtime.InteropServices.InAttribute()] double EndAngleDegree, [System.Runtime.InteropServices.InAttribute()] bool ToFill);

        /// <summary>
        /// Takes only a point and returns nothing, so whatever it changes can only be kept inside
        /// the COM object for later calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveTo([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);

        /// <summary>
        /// Receives a single point, the same shape of argument as MoveTo, which has the
        /// neighbouring DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LineTo([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);

        /// <summary>
        /// Rectangle has a fill flag, but this method takes its colour directly as an OLE_COLOR
        /// carried in a uint. In that format the low byte is red, then green, then blue, so
        /// 0x000000FF is pure red and 0x00FF0000 is pure blue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillRect([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint FillColor);

        /// <summary>
        /// The string comes first and is marshaled as a BSTR, and a null string is passed as a null
        /// BSTR rather than an empty one. DispIds jump from 7 to 10 here, so dispatch callers must
        /// use the values written, not a count of members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OutString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string String, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);

        /// <summary>
        /// Adds one double to OutString's arguments, so a rotation such as 45.5 passes through
        /// without rounding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OutRotateString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string String, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] double RotateDegree);

        /// <summary>
        /// Text goes into a box given by four ints. TextAlign is an enum passed as its underlying
        /// integer, and ComAliasName keeps the type library's name for it. The three trailing bools
        /// are positional, so swapping WordWrap, EndEllipsis and Underline still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string String, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRTextAlign")] GRTextAlign TextAlign, [System.Runtime.InteropServices.InAttribute()] bool WordWrap, [System.Runtime.InteropServices.InAttribute()] bool EndEllipsis, [System.Runtime.InteropServices.InAttribute()] bool Underline);

        /// <summary>
        /// Uses the same box as DrawString but takes a GRTextOrientation instead of an alignment
        /// and ends with two shorts. These are 16-bit signed, ranging from -32768 to 32767. Casting
        /// an int in an unchecked context wraps, so 40000 arrives as -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawOrientationString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string String, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRTextOrientation")] GRTextOrientation TextOrientation, [System.Runtime.InteropServices.InAttribute()] bool WordWrap, [System.Runtime.InteropServices.InAttribute()] short CharacterSpacing, [System.Runtime.InteropServices.InAttribute()] short LineSpacing);

        /// <summary>
        /// Differs from DrawOrientationString only in taking a GRTextAlign sixth. Both enums travel
        /// as integers, so the ComAliasName is what records which type the library expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawSpacedString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string String, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRTextAlign")] GRTextAlign TextAlign, [System.Runtime.InteropServices.InAttribute()] bool WordWrap, [System.Runtime.InteropServices.InAttribute()] short CharacterSpacing, [System.Runtime.InteropServices.InAttribute()] short LineSpacing);

        /// <summary>
        /// Has no wrap or spacing arguments. The sixth argument is a double rather than an enum, so
        /// the box and that one angle are the only layout inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawRotationString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string String, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] double TextAngle);

        /// <summary>
        /// MarshalAs Interface passes the font as an IFont interface pointer. The argument must
        /// therefore be a COM object or one the runtime can expose as IFont, and a null reference
        /// is passed as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.IFont pFont);

        /// <summary>
        /// Takes no argument, so it can only act on state the object holds from an earlier
        /// SelectFont. The same holds for RestoreTextColor, RestorePen and RestoreFillColor below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreFont();

        /// <summary>
        /// Uses the same OLE_COLOR-in-uint form as FillRect, so a colour value built for one can be
        /// passed to the other unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectTextColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint TextColor);

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreTextColor();

        /// <summary>
        /// PenWidth is a float, so fractional widths such as 1.5 survive, unlike the int
        /// coordinates used elsewhere. PenStyle is an enum passed as its integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectPen([System.Runtime.InteropServices.InAttribute()] float PenWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint PenColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRPenStyle")] GRPenStyle PenStyle);

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestorePen();

        /// <summary>
        /// Takes only a colour and draws nothing, so its value can matter only to later calls.
        /// FillRect, by contrast, receives its colour on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectFillColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint BrushColor);

        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreFillColor();

        /// <summary>
        /// The rectangle uses the same x, y, Width, Height int layout as the drawing methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PushClipRect([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height);

        /// <summary>
        /// Takes no rectangle, so it cannot name a region. Each call can act only on what the
        /// object holds from earlier PushClipRect calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PopClipRect();

        /// <summary>
        /// Only a getter is declared, so assigning Left from C# does not compile. The getter takes
        /// one vtable slot in declaration order, and DispId 50 is repeated on the accessor so that
        /// dispatch calls resolve to the property get. Top, Width and Height below follow the same
        /// pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        int Left
        {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(51)]
        int Top
        {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(52)]
        int Width
        {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(53)]
        int Height
        {
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Declared after the properties although its DispId 16 is lower, so its vtable slot
        /// follows Height's getter. Moving it up beside Pie would shift every later slot. It shares
        /// Pie's point, radius and double angles but has no fill flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Arc([System.Runtime.InteropServices.InAttribute()] int cx, [System.Runtime.InteropServices.InAttribute()] int cy, [System.Runtime.InteropServices.InAttribute()] int r, [System.Runtime.InteropServices.InAttribute()] double BeginAngleDegree, [System.Runtime.InteropServices.InAttribute()] double EndAngleDegree);

        /// <summary>
        /// Takes four box ints where Arc takes cx, cy and r, followed by the same two double
        /// angles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EllipseArc([System.Runtime.InteropServices.InAttribute()] int Left, [System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] double BeginAngleDegree, [System.Runtime.InteropServices.InAttribute()] double EndAngleDegree);

        /// <summary>
        /// Adds ToFill to EllipseArc's arguments, in the same way that Pie adds ToFill to Arc's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EllipsePie([System.Runtime.InteropServices.InAttribute()] int Left, [System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] double BeginAngleDegree, [System.Runtime.InteropServices.InAttribute()] double EndAngleDegree, [System.Runtime.InteropServices.InAttribute()] bool ToFill);

        /// <summary>
        /// Returns an int for the given BSTR without taking any position. Because failures throw,
        /// the returned value is always a result from a successful call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OutStringCalcWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string String);

        /// <summary>
        /// Takes the same single string argument as OutStringCalcWidth. For example, results of 120
        /// and 16 could be passed as Width and Height to DrawString with the same string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OutStringCalcHeight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string String);

        /// <summary>
        /// The float argument lets sizes such as 10.5 pass unrounded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FontPointChangeTo([System.Runtime.InteropServices.InAttribute()] float Point);

        /// <summary>
        /// Takes nothing, so it can only return to a value the object kept before
        /// FontPointChangeTo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FontPointRestore();

        /// <summary>
        /// The return attribute marshals the result as an IFont interface pointer wrapped for
        /// managed use. A null pointer from the COM side arrives as null, so callers must check the
        /// result before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        stdole.IFont FontClone();
    }
}
