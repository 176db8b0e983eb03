/*
 * Declares a COM dual interface whose members the runtime forwards to a COM picture object.
 * Callers read the picture's type and size, swap it as an OLE picture, draw it into a device
 * context, and move its raw data to and from memory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace grproLib
{
    [Guid("17807BD9-44BC-4550-B104-C2A074786BFF"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IGRPicture
    {
        [DispId(1)]
        short Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        [DispId(3)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

        [DispId(4)]
        stdole.IPicture OlePicture { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In, MarshalAs(UnmanagedType.Interface)]
        set; }

        /// <summary>
        /// Draws into the device context passed as an int handle, inside the rectangle from Left,
        /// Top, Width and Height; alignment and size mode choose the placement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Render([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [In] int Left, [In] int Top, [In] int Width, [In] int Height, [In, ComAliasName("grproLib.GRPictureAlignment")] GRPictureAlignment PictureAlignment, [In, ComAliasName("grproLib.GRPictureSizeMode")] GRPictureSizeMode PictureSizeMode, [In] uint BackColor, [In] bool FillBack, [In] bool Transparent);
        /// <summary>
        /// Because pData is a ref byte, the caller passes the first element of a buffer holding at
        /// least ByteCount bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LoadFromMemory([In] ref byte pData, [In] int ByteCount);
        /// <summary>
        /// Returns the data as an int handle plus its byte count, not as a managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SaveToMemory([ComAliasName("stdole.OLE_HANDLE")] out int ppData, out int pBytesCount);
    }
}
