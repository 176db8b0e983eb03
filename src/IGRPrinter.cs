/*
 * Exposes a COM printer object to .NET code as a typed interface. Callers can read and set print
 * range, page and copy counts, collation, duplex, margins, paper size, kind, name, orientation and
 * source, printer name and print offsets. They can also query four read-only capability flags,
 * open three dialogs, and push raw bytes through start, write and end calls for documents and
 * pages. No member has a managed body: each get, set or call crosses into the unmanaged object
 * through the runtime-callable wrapper, which converts strings to BSTR and bools to VARIANT_BOOL.
 * The interface holds no state itself, and nothing in it enforces an order among the Start, Write
 * and End calls.
 */
namespace grproLib {
    
    
    /// <summary>
    /// ComImport means the runtime never supplies an implementation. Casting a COM object to
    /// IGRPrinter makes its wrapper call QueryInterface with this Guid, and if the object does not
    /// answer to that Guid the cast fails with InvalidCastException. With no InterfaceType
    /// attribute the interface is treated as dual, so early-bound calls use vtable slots taken in
    /// declaration order after the seven IUnknown and IDispatch methods. Moving, adding or removing
    /// a member or accessor shifts every later slot and sends calls to the wrong function.
    /// FNonExtensible records that the object adds no members at run time.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("17B23325-7316-4098-9FE3-B5A1C24DB296")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGRPrinter {

        /// <summary>
        /// DispId 1 is used when this property is reached late-bound through IDispatch, for example
        /// via dynamic. Get and set repeat the id because IDispatch tells reads from writes by
        /// invoke flags, not by id. The ids jump (1–7, 11–24, 40–43, 51–53, 55–61, 64, 71–72,
        /// 100–101), and each must equal the object's own, so renumbering to close the gaps would
        /// break late-bound calls. ComAliasName only records the type library's alias for the enum
        /// and does not change how the value is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRPrintRangeType")]
        GRPrintRangeType PrintRangeType {
            // InternalCall marks an accessor with no managed body that the runtime routes to the
            // COM object. Since PreserveSig is not set, a failing HRESULT is thrown as
            // COMException and the property value is taken from the call's hidden out parameter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRPrintRangeType")]
            get;

            // The In attribute on a by-value argument only restates the default direction. The
            // enum travels as its underlying integer with no range check here, so a cast such as
            // (GRPrintRangeType)99 reaches the object unchanged.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRPrintRangeType")]
            set;
        }

        /// <summary>
        /// PrintPageType follows the same pattern as PrintRangeType: an enum crossing as its
        /// underlying integer, with getter and setter sharing one dispatch id but each holding its
        /// own vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRPrintPageType")]
        GRPrintPageType PrintPageType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRPrintPageType")]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRPrintPageType")]
            set;
        }

        /// <summary>
        /// SelectionPrintPages carries text whose format this interface does not define; it is
        /// marshaled as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string SelectionPrintPages {
            // On get, the wrapper turns the returned BSTR into a managed string and frees the
            // BSTR; a null BSTR comes back as a null string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            // On set, a fresh BSTR is built from the string for the duration of the call and freed
            // afterwards, so under COM ownership rules the object must copy the text if it keeps
            // it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// PageCount is a 16-bit signed value, range -32768 to 32767. An int narrowed to short
        /// wraps: with int n = 40000, (short)n is -25536 in the default unchecked context, and that
        /// is what the object receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        short PageCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Copies has the same 16-bit range, and its setter passes any short, including 0 or a
        /// negative number, straight to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        short Copies {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Collate crosses as a two-byte VARIANT_BOOL, where true is -1 and false is 0, not as a
        /// four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Collate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Duplex takes a GRDuplexKind, and any value cast to that enum is passed through
        /// unchecked. Nothing in this declaration links it to the read-only CanDuplex flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRDuplexKind")]
        GRDuplexKind Duplex {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRDuplexKind")]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRDuplexKind")]
            set;
        }

        /// <summary>
        /// LeftMargin, RightMargin, TopMargin and BottomMargin (ids 11–14) are 8-byte doubles
        /// passed unchanged in both directions. The interface names no unit, so values mean
        /// whatever the object takes them to mean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        double LeftMargin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double RightMargin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        double TopMargin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        double BottomMargin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// PaperWidth and PaperLength (ids 15 and 16) are doubles like the margins. This
        /// declaration treats each as an independent property and expresses no link to PaperSize or
        /// PaperKind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        double PaperWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        double PaperLength {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// PaperOrientation travels as its enum's underlying integer; the ComAliasName keeps the
        /// type library's name for that enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRPaperOrientation")]
        GRPaperOrientation PaperOrientation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRPaperOrientation")]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRPaperOrientation")]
            set;
        }

        /// <summary>
        /// PaperSize is a plain short (id 18), while PaperKind (id 19) is an enum. They are
        /// separate dispatch ids and separate vtable slots, so reading one never goes through the
        /// other's accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        short PaperSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRPaperKind")]
        GRPaperKind PaperKind {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRPaperKind")]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRPaperKind")]
            set;
        }

        /// <summary>
        /// PaperName and PrinterName (ids 20 and 21) are BSTR strings with the same ownership as
        /// SelectionPrintPages: the wrapper frees each returned BSTR and builds a temporary one for
        /// each set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        string PaperName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        string PrinterName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// PaperSource takes a GRPaperSourceKind by value, and the same unchecked enum rule
        /// applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRPaperSourceKind")]
        GRPaperSourceKind PaperSource {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRPaperSourceKind")]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRPaperSourceKind")]
            set;
        }

        /// <summary>
        /// PrintOffsetX and PrintOffsetY (ids 23 and 24) are read-write doubles, unlike the
        /// capability flags that follow, which have only getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        double PrintOffsetX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        double PrintOffsetY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// CanCollate, CanDuplex, Online and SupportCustomPaper (ids 40–43) declare get accessors
        /// only, so assigning to them is a compile error. Each read is a separate call into the
        /// object rather than a cached managed value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        bool CanCollate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(41)]
        bool CanDuplex {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(42)]
        bool Online {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(43)]
        bool SupportCustomPaper {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            get;
        }

        /// <summary>
        /// PrintDialog, PrinterSetupDialog and PageSetupDialog each return a VARIANT_BOOL taken
        /// from the hidden out parameter. A false result is an ordinary return value, while a
        /// failing HRESULT arrives as a COMException instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        bool PrintDialog();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        bool PrinterSetupDialog();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        bool PageSetupDialog();

        /// <summary>
        /// DocTitle is copied into a temporary BSTR that is freed when the call returns, and a null
        /// string passes as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        bool StartDocPrinter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocTitle);

        /// <summary>
        /// Like the other Start and End methods, StartPagePrinter returns its bool through the
        /// hidden out parameter and throws on a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        bool StartPagePrinter();

        /// <summary>
        /// pDataBuf is passed by reference, so the object receives the address of that byte. To
        /// send a buffer, pass its first element: with a 512-byte array buf, WritePrinter(ref
        /// buf[0], 512) hands over a pointer covering all 512 bytes. Byte is blittable, so the
        /// array is pinned for the call rather than copied, and the In attribute marks the data as
        /// input only. DataLen is not checked against the array here, so the caller must keep it
        /// within the buffer. An empty array fails at buf[0] with IndexOutOfRangeException before
        /// any call is made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        bool WritePrinter([System.Runtime.InteropServices.InAttribute()] ref byte pDataBuf, [System.Runtime.InteropServices.InAttribute()] int DataLen);

        /// <summary>
        /// EndPagePrinter and EndDocPrinter report through their bool result and throw COMException
        /// on a failing HRESULT, like the other spooling calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        bool EndPagePrinter();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        bool EndDocPrinter();

        /// <summary>
        /// _PrinterDC and _PrinterHandle (ids 60 and 61) are read-only 32-bit unsigned values.
        /// FHidden only hides them from type library browsers; they stay callable from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        uint _PrinterDC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(61)]
        uint _PrinterHandle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(61)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// _CurPageNo has a setter and no getter, so C# code can assign it but any read fails to
        /// compile. It is hidden like the two values above and limited to the 16-bit short range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        short _CurPageNo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// _OpenPrinter and _ClosePrinter return nothing. Because PreserveSig is off, success shows
        /// only as the absence of an exception, while a failing HRESULT still throws COMException.
        /// Both are hidden from browsers but callable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _OpenPrinter();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _ClosePrinter();

        /// <summary>
        /// SheetPages (id 100) is an enum passed unchecked like the others, with its dispatch id
        /// set apart from the page and paper settings above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRSheetPages")]
        GRSheetPages SheetPages {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRSheetPages")]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("grproLib.GRSheetPages")]
            set;
        }

        /// <summary>
        /// SheetPaperSize is a short like PaperSize, but it has its own id and vtable slot, and
        /// this declaration does not relate the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        short SheetPaperSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
