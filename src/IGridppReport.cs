/*
 * Declares the managed view of a COM dual interface for a report object, so .NET code can call it
 * through the runtime's COM interop layer. No member has a body: ComImport plus the
 * InternalCall/Runtime method flags make the CLR forward each call to the COM object, and each
 * DispId is the dispatch number a late-bound caller would use. Strings cross as BSTRs, object
 * parameters marked Struct cross as VARIANTs, and interface results come back as runtime-callable
 * wrappers. Because the interface is dual and vtable-bound, the order of the declarations below
 * must match the COM vtable, so members must not be reordered, inserted or removed.
 */
namespace grproLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// The Guid is the interface ID used when a COM object is cast to this type, so changing it
    /// makes that cast fail. FNonExtensible says the dispatch side exposes only the listed members.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("4FA44042-1421-46DE-9ACA-A44753FF06C6")]
    public interface IGridppReport : IGRObject
    {
        /// <summary>
        /// The argument is passed as a raw COM interface pointer, so any IGRObject wrapper, not
        /// only another report, type-checks here.
        /// </summary>
        [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Assign([In, MarshalAs(UnmanagedType.Interface)] IGRObject Object);
        /// <summary>
        /// FHidden only hides the member from type-library browsers; it is still callable from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3e8)]
        void _ObjSave();
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ObjLoad();
        /// <summary>
        /// A property getter written as a method, because C# cannot declare a property with an
        /// argument. Index goes out as a VARIANT, so a boxed int or a string is converted by
        /// standard VARIANT marshaling.
        /// </summary>
        [SpecialName, DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IGRReportFooter get_ReportFooter([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void About();
        /// <summary>
        /// Converts an integer pixel count into the report's unit as a double; the reverse
        /// conversion below returns an int, so a round trip can lose the fractional part.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        double PixelsToUnit([In] int Pixels);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        int UnitToPixels([In] double UnitValue);
        /// <summary>
        /// The enum is sent as its underlying integer; ComAliasName only records the type-library
        /// alias name and changes no marshaling.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SystemVarValue([In, ComAliasName("grproLib.GRSystemVarType")] GRSystemVarType SystemVar);
        /// <summary>
        /// These lookups by name send the name as a BSTR and return a wrapped interface.
        /// </summary>
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IGRControl ControlByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)] [return: MarshalAs(UnmanagedType.Interface)]
        IGRColumn ColumnByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)] [return: MarshalAs(UnmanagedType.Interface)]
        IGRField FieldByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        IGRField FieldByDBName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        IGRParameter ParameterByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Neither this nor FindNextControl takes a cursor argument, so any enumeration position
        /// lives in the report object and is shared by every caller of this instance.
        /// </summary>
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IGRControl FindFirstControl();
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGRControl FindNextControl();
        /// <summary>
        /// No PreserveSig is set anywhere in this interface, so a failing HRESULT from any call
        /// becomes a .NET exception, and the declared return type is the COM method's retval, not
        /// the HRESULT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)]
        string CalcTextOut([In] double Width, [In] double Height, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.Interface)] IGRFont Font, [In] bool WordWrap);
        /// <summary>
        /// DataType is passed as the integer value of GRParameterDataType; the new parameter comes
        /// back as a wrapped interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGRParameter AddParameter([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, ComAliasName("grproLib.GRParameterDataType")] GRParameterDataType DataType);
        /// <summary>
        /// The Insert methods take no arguments and return the inserted section as a wrapped
        /// interface.
        /// </summary>
        [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IGRDetailGrid InsertDetailGrid();
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGRPageHeader InsertPageHeader();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)] [return: MarshalAs(UnmanagedType.Interface)]
        IGRPageFooter InsertPageFooter();
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGRReportHeader InsertReportHeader();
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGRReportFooter InsertReportFooter();
        [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        /// <summary>
        /// The page-level deletes take no argument, while the report header and footer deletes
        /// below take a VARIANT Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f)]
        void DeleteDetailGrid();
        [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeletePageHeader();
        [DispId(0x81), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeletePageFooter();
        [DispId(130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteReportHeader([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x83)]
        void DeleteReportFooter([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// A bool in a COM interface marshals by default as VARIANT_BOOL, so the native true is -1;
        /// the wrapper turns it into a normal .NET bool.
        /// </summary>
        [DispId(140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrepareRecordset();
        [DispId(0x8d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelRecordset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e)]
        bool LoadDataFromXML([In, MarshalAs(UnmanagedType.BStr)] string XMLData);
        /// <summary>
        /// The Print and PrintPreview variants differ only in the extra GRPrintGenerateStyle and
        /// window arguments.
        /// </summary>
        [DispId(150), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Print([In] bool ShowPrintDialog);
        [DispId(0x97), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintEx([In, ComAliasName("grproLib.GRPrintGenerateStyle")] GRPrintGenerateStyle GenerateStyle, [In] bool ShowPrintDialog);
        [DispId(0x98), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintPreview([In] bool ShowModal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x99)]
        void PrintPreviewEx([In, ComAliasName("grproLib.GRPrintGenerateStyle")] GRPrintGenerateStyle GenerateStyle, [In] bool ShowModal, [In] bool MaximizeWindow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9a)]
        void GenerateDocumentFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// BeginLoopPrint, LoopPrint, EndLoopPrint and AbortPrint are separate calls; the interface
        /// enforces no order between them, so any sequence rule belongs to the COM object.
        /// </summary>
        [DispId(0x9b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool BeginLoopPrint([In, ComAliasName("grproLib.GRPrintGenerateStyle")] GRPrintGenerateStyle GenerateStyle, [In] bool ShowPrintDialog);
        [DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndLoopPrint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9d)]
        void LoopPrint();
        [DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AbortPrint();
        /// <summary>
        /// ExportDirect takes the export type and file name in one call, while PrepareExport
        /// returns an option object that is configured before calling Export.
        /// </summary>
        [DispId(160), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ExportDirect([In, ComAliasName("grproLib.GRExportType")] GRExportType ExportType, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool ShowOptionDlg, [In] bool DoneOpen);
        [DispId(0xa1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Export([In] bool DoneOpen);
        [DispId(0xa2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IGRExportOption PrepareExport([In, ComAliasName("grproLib.GRExportType")] GRExportType ExportType);
        /// <summary>
        /// Declared with no arguments, so which prepared export it releases is held by the report
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa3)]
        void UnprepareExport();
        [DispId(0xa4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ForceNewPage();
        /// <summary>
        /// The result is typed only as IGRObject; callers must cast to a more specific interface
        /// themselves.
        /// </summary>
        [DispId(0xa5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IGRObject CreateBatchReport();
        /// <summary>
        /// Each load and save pair below moves the report definition through a different carrier: a
        /// file path, a BSTR, a VARIANT, a memory buffer or a URL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(170)]
        bool LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xab)]
        bool SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0xac), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadFromStr([In, MarshalAs(UnmanagedType.BStr)] string Data);
        [DispId(0xad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string SaveToStr();
        /// <summary>
        /// Buf goes out as a VARIANT; SaveToVariant returns a VARIANT that arrives as a boxed .NET
        /// object.
        /// </summary>
        [DispId(0xae), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadFromVariant([In, MarshalAs(UnmanagedType.Struct)] object Buf);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xaf)] [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToVariant();
        /// <summary>
        /// ref byte passes the address of one byte, so callers pass ref buffer[0] with ByteCount at
        /// most buffer.Length; the native side sees only the pointer and the count. For an empty
        /// array, buffer[0] throws before the call.
        /// </summary>
        [DispId(0xb0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool LoadFromMemory([In] ref byte pData, [In] int ByteCount);
        /// <summary>
        /// The buffer location comes back as a 32-bit integer typed OLE_HANDLE, with its length in
        /// pBytesCount; the signature says nothing about who frees it.
        /// </summary>
        [DispId(0xb1), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveToMemory([Out, ComAliasName("stdole.OLE_HANDLE")] out int ppData, out int pBytesCount);
        [DispId(180), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadBackImageFromFile([In, MarshalAs(UnmanagedType.BStr)] string PathFile);
        [DispId(0xb5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadWatermarkFromFile([In, MarshalAs(UnmanagedType.BStr)] string PathFile);
        /// <summary>
        /// Same pointer-plus-count convention as LoadFromMemory: pass ref buffer[0] and a
        /// BytesCount no larger than the array.
        /// </summary>
        [DispId(0xb6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LoadBackImageFromMemory([In] ref byte pBuffer, [In] int BytesCount);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb7)]
        void LoadWatermarkFromMemory([In] ref byte pBuffer, [In] int BytesCount);
        /// <summary>
        /// The serial number is sent as a BSTR; the bool result is the COM retval.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Register([In, MarshalAs(UnmanagedType.BStr)] string SerialNo);
        /// <summary>
        /// The four SharePrintSetup members act on GRSharePrintSetupOption values; EnableAll and
        /// DisableAll take no option, so they act on every option the object knows.
        /// </summary>
        [DispId(220), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SharePrintSetupSetOptionEnabled([In, ComAliasName("grproLib.GRSharePrintSetupOption")] GRSharePrintSetupOption Option, [In] bool Enabled);
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SharePrintSetupEnableAllOptions();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(222)]
        void SharePrintSetupDisableAllOptions();
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SharePrintSetupGetOptionEnabled([In, ComAliasName("grproLib.GRSharePrintSetupOption")] GRSharePrintSetupOption Option);
        /// <summary>
        /// The URL members take the address as a BSTR; ExtractXMLFromURL returns text, while the
        /// others report success as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x104)]
        bool LoadFromURL([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x105)]
        bool SaveToURL([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [DispId(0x106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadDataFromURL([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x107)]
        string ExtractXMLFromURL([In, MarshalAs(UnmanagedType.BStr)] string URL);
        /// <summary>
        /// Each color channel is a byte, so values run from 0 to 255; for example, 255, 255, 255 is
        /// white. Style is a 16-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x187)]
        void SetSkin([In] byte BackColorRed, [In] byte BackColorGreen, [In] byte BackColorBlue, [In] short Style);
        /// <summary>
        /// The mirror of SetSkin, filling the same four values through out parameters, so callers
        /// need no initial values.
        /// </summary>
        [DispId(0x188), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSkin(out byte BackColorRed, out byte BackColorGreen, out byte BackColorBlue, out short Style);
        /// <summary>
        /// The double underscore comes from prefixing get_ to a property name that itself starts
        /// with an underscore; the image comes back as a 32-bit OLE_HANDLE integer.
        /// </summary>
        [return: ComAliasName("stdole.OLE_HANDLE")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int get__SystemImage([In, ComAliasName("grproLib.GRSystemImage")] GRSystemImage SystemImage);
        [DispId(0x136), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ObjSaveBegin();
        /// <summary>
        /// Unlike SaveToMemory, the byte count here is an unsigned 32-bit value, so sizes must be
        /// converted when moving between the two.
        /// </summary>
        [DispId(0x137), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ObjSaveEnd([Out, ComAliasName("stdole.OLE_HANDLE")] out int ppData, out uint pBytesCount);
        /// <summary>
        /// The pointer-plus-count convention again, with a uint count: pass ref buffer[0] and a
        /// count no larger than buffer.Length.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(312)]
        void _ObjLoadBegin([In] ref byte pData, [In] uint BytesCount);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x139), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ObjLoadEnd();
        /// <summary>
        /// Reports through its bool retval; the wrapper converts the VARIANT_BOOL.
        /// </summary>
        [DispId(0x13a), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool _ObjLoadEof();
        /// <summary>
        /// Returns the coclass-backed GridppReport type rather than this interface, so the result
        /// can be used directly as a new report object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x13b)] [return: MarshalAs(UnmanagedType.Interface)]
        GridppReport _CreateProxyReport();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x13c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _DestroyProxyReport();
        [DispId(320), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _RefreshPrinter();
        /// <summary>
        /// The picture comes back as a wrapped IGRPicture interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x198), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IGRPicture _CreatePicture();
    }
}
