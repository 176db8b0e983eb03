/*
 * Declares the managed view of a dual COM interface, so .NET code can drive a native grproLib grid
 * object through a runtime callable wrapper. No logic lives here: every member is an InternalCall
 * stub whose call the runtime forwards to the native object. The members cover the base object
 * operations, then appearance and paging settings, then read-only accessors that hand out child
 * COM objects, then methods that build and reorder columns and group titles, and finally hidden
 * row and column-group queries. Members are reached either early-bound, through vtable slots in
 * declaration order, or late-bound, through their DispIds.
 */
namespace grproLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This GUID is the IID passed to QueryInterface when a wrapper is cast to this interface. If
    /// the native object does not answer to it, the cast throws InvalidCastException. FDual with
    /// ComImport makes the interface dual, so the declaration order below fixes the vtable layout.
    /// Inserting, removing or reordering members would send early-bound calls to the wrong native
    /// slot.
    /// </summary>
    [Guid("CB11F828-A97B-4BC3-9B7A-9D2DDEB1C229")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IGRDetailGrid : IGRObject
    {
        
        /// <summary>
        /// Tag, Assign, _ObjSave and _ObjLoad are the IGRObject members. COM interop does not lay
        /// out base-interface members in a derived interface's vtable, so they are restated here,
        /// first, to take the leading slots. Their DispIds must match the ones the native type
        /// library gives them.
        /// </summary>
        [DispId(1002)]
        string Tag
        {
            // The runtime supplies this getter's body. It receives the BSTR from the native side,
            // copies it into a managed string and frees the BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The managed string is marshalled as a BSTR for the duration of the call, and a null
            // string arrives as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1002)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The argument crosses as a raw interface pointer, so any COM object wrapped as IGRObject,
        /// or a null reference, can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IGRObject Object);

        /// <summary>
        /// FHidden only hides this member from type-library browsers and editor listings; managed
        /// code can still call it through the interface.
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
        /// OLE_COLOR is a 32-bit value, carried here as uint. Plain colours use the COLORREF byte
        /// order, red in the lowest byte, so pure red is 0x000000FF and pure blue is 0x00FF0000.
        /// </summary>
        [DispId(1)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so the font object itself cannot be replaced through this
        /// interface; callers work with the object returned.
        /// </summary>
        [DispId(2)]
        IGRFont Font
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The enum crosses as a 32-bit integer. ComAliasName only records the type-library alias
        /// and does not change marshalling, so an undefined enum value still reaches the native
        /// side unchanged.
        /// </summary>
        [DispId(4)]
        [ComAliasName("grproLib.GRBorderStyles")]
        GRBorderStyles BorderStyles
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: ComAliasName("grproLib.GRBorderStyles")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In()]
            [param: ComAliasName("grproLib.GRBorderStyles")]
            set;
        }
        
        /// <summary>
        /// float maps to the 4-byte COM real type, while the column spacing and blank-column width
        /// below use 8-byte doubles, so the two kinds cannot share a declared type.
        /// </summary>
        [DispId(5)]
        float BorderWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In()]
            set;
        }
        
        [DispId(6)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// short is a 16-bit COM integer, so only values from -32768 to 32767 can be expressed for
        /// this count.
        /// </summary>
        [DispId(7)]
        short FixCols
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// bool in a COM interface method is marshalled as VARIANT_BOOL by default, so true crosses
        /// as -1 and false as 0.
        /// </summary>
        [DispId(8)]
        bool CenterView
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param: In()]
            set;
        }
        
        [DispId(9)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint RowLineColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(10)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ColLineColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(11)]
        [ComAliasName("grproLib.GRPageColumnDirection")]
        GRPageColumnDirection PageColumnDirection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: ComAliasName("grproLib.GRPageColumnDirection")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [param: In()]
            [param: ComAliasName("grproLib.GRPageColumnDirection")]
            set;
        }
        
        /// <summary>
        /// Like FixCols, this column count is a 16-bit short, limiting it to 32767.
        /// </summary>
        [DispId(12)]
        short PageColumnCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [param: In()]
            set;
        }
        
        [DispId(13)]
        double PageColumnSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [param: In()]
            set;
        }
        
        [DispId(14)]
        bool ShowColLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [param: In()]
            set;
        }
        
        [DispId(15)]
        bool ShowRowLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [param: In()]
            set;
        }
        
        [DispId(16)]
        [ComAliasName("grproLib.GRColumnPrintAdaptMethod")]
        GRColumnPrintAdaptMethod PrintAdaptMethod
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [return: ComAliasName("grproLib.GRColumnPrintAdaptMethod")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [param: In()]
            [param: ComAliasName("grproLib.GRColumnPrintAdaptMethod")]
            set;
        }
        
        [DispId(17)]
        bool PrintAdaptRepeat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In()]
            set;
        }
        
        [DispId(18)]
        bool PrintAdaptFitText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Another 16-bit setting; a value above 32767 cannot be passed without overflow on the
        /// managed side.
        /// </summary>
        [DispId(19)]
        short PrintAdaptRFCStep
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            [param: In()]
            set;
        }
        
        [DispId(20)]
        bool AppendBlankRow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [param: In()]
            set;
        }
        
        [DispId(21)]
        bool AppendBlankRowAtLast
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [param: In()]
            set;
        }
        
        [DispId(22)]
        bool AppendBlankCol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [param: In()]
            set;
        }
        
        [DispId(23)]
        double AppendBlankColWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            [param: In()]
            set;
        }
        
        [DispId(24)]
        bool GrowToBottom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            [param: In()]
            set;
        }
        
        [DispId(25)]
        float ColLineWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [param: In()]
            set;
        }
        
        [DispId(26)]
        float RowLineWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            [param: In()]
            set;
        }
        
        [DispId(27)]
        bool IsCrossTab
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            [param: In()]
            set;
        }
        
        [DispId(28)]
        [ComAliasName("grproLib.GRNewPageStyle")]
        GRNewPageStyle NewPage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            [return: ComAliasName("grproLib.GRNewPageStyle")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            [param: In()]
            [param: ComAliasName("grproLib.GRNewPageStyle")]
            set;
        }

        /// <summary>
        /// DispIds need not be contiguous. The jumps from 28 to 40, 44 to 46 and 57 to 90 are only
        /// numbers that late-bound callers look up, and each must equal the native type library's
        /// value or a call reaches a different member.
        /// </summary>
        [DispId(40)]
        IGRColumnContent ColumnContent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(41)]
        IGRColumnTitle ColumnTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(42)]
        IGRColumns Columns
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(43)]
        IGRGroups Groups
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(44)]
        IGRRecordset Recordset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(46)]
        IGRCrossTab CrossTab
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(46)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Each string argument is sent as a BSTR and the width as an 8-bit-exponent double. The
        /// result is a new wrapper around the native column interface pointer, or null if the
        /// native side returns none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRColumn AddColumn([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr)] string DataField, [In()] double Width);

        /// <summary>
        /// Takes no arguments and returns nothing managed; the native HRESULT is turned into an
        /// exception if it reports failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void ClearColumns();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRColumnTitleCell FindGroupTitleCell([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGRColumnTitleCell AddGroupTitle([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.BStr)] string Title);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        void ClearGroupTitles();
        
        /// <summary>
        /// MarshalAs Struct sends the boxed argument as a VARIANT, so any value type the VARIANT
        /// can hold may be passed. A null reference arrives as an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        void ColumnMoveToEnd([In()] [MarshalAs(UnmanagedType.Struct)] object ColumnIndex);
        
        /// <summary>
        /// The column and title cell are identified by name as BSTRs, and the new position is a
        /// 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        void ColumnMoveTo([In()] [MarshalAs(UnmanagedType.BStr)] string ColumnName, [In()] [MarshalAs(UnmanagedType.BStr)] string NewGroupTitleCellName, [In()] short NewShowOrderNo);
        
        /// <summary>
        /// The argument is sent as a VARIANT, the same way as in ColumnMoveToEnd, so a boxed value
        /// or a null reference is accepted by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        void StartNewGroup([In()] [MarshalAs(UnmanagedType.Struct)] object GroupIndex);

        /// <summary>
        /// The members from DispId 90 onward are hidden from type-library listings. This one takes
        /// two interface pointers, which the caller must already hold from the native object model.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(90)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _MoveSubTitleToEnd([In()] [MarshalAs(UnmanagedType.Interface)] IGRColumnTitleCells pOwnerTitles, [In()] [MarshalAs(UnmanagedType.Interface)] IGRColumnTitleCell pSubTitle);
        
        /// <summary>
        /// RowNo goes in by value, and the three out values are written by the native side through
        /// pointers and copied back after the call. The row type is an enum carried as a 32-bit
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(91)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _GetRowInfo([In()] int RowNo, out int pDataNo, [ComAliasName("grproLib.GRGridRowType")] out GRGridRowType pType, out int pGroupIndex);
        
        /// <summary>
        /// The row count comes back directly as the managed return value, because the runtime turns
        /// the native retval out-parameter into the method result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(92)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int _GetRowCount();
        
        /// <summary>
        /// Works like _GetRowInfo: one index in by value, and three 32-bit integers written back
        /// through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(93)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _GetOccupyColumnGroupInfo([In()] int Index, out int pGroupIndex, out int pBeginDataRowNo, out int pEndDataRowNo);
        
        /// <summary>
        /// Like _GetRowCount, this returns the native retval as an int; a failing HRESULT surfaces
        /// as an exception rather than a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(94)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int _GetOccupyColumnGroupCount();
    }
}
