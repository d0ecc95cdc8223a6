/*
 * Declares how managed code reaches an ActiveX viewer control. It has a dispatch-only interface
 * whose every method is bound to a fixed DispId, and a coclass interface that joins it with the
 * control's event interface, so one reference can both call the control and receive its events. A
 * call on a TiffViewer or _DTiffViewer reference goes to the runtime's COM wrapper. The wrapper
 * packs the arguments into VARIANTs, invokes the DispId on the control and converts the returned
 * VARIANT back into the declared C# type. No method has a body here, so the control decides what
 * each call does and what state it needs. The declared C# types fix only how values travel: int,
 * short, double, bool, BSTR strings, an IUnknown object and OLE_COLOR colours.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TIFFVIEWERLib
{
    /// <summary>
    /// Dispatch-only COM interface for the viewer control. InterfaceIsIDispatch means that every
    /// call goes through IDispatch::Invoke and is matched to the control by its DispId,
    /// not by its position in this file. Reordering members here is harmless. Changing or
    /// duplicating a DispId sends the call to a different method, or to none. FHidden beside
    /// FDispatchable keeps this underscore-prefixed interface out of browsers that honour the type
    /// library.
    /// </summary>
    [ComImport]
    [Guid("3C06F849-2B55-491F-B421-E1E2948329D1")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DTiffViewer
    {
        /// <summary>
        /// DispIds in this interface climb from 22 at this getter to 242 at ResizeByHeight, in file
        /// order, and AboutBox is the only one outside that run. Picking an unused number for a new
        /// member here does not create a method in the control. The number must be one the control
        /// already answers to, or Invoke has nothing to reach.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetWidth();

        /// <summary>
        /// Each parameterless getter makes one Invoke with an empty argument list. The runtime then
        /// converts the result VARIANT into the declared return type, here a 32-bit int, so the
        /// declared type must agree with what the control returns at this DispId.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetHeight();

        /// <summary>
        /// MoveXTo and MoveYTo each send a single VT_I4 argument. MoveTo at DispId 25 sends two
        /// arguments in one call, so moving both axes through it costs one dispatch round trip
        /// instead of two.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveXTo([In] int X);

        /// <summary>
        /// Dispatch passes arguments by position, not by name. In MoveTo the first int always
        /// arrives in the control's first slot and the second in its second slot. Renaming or
        /// swapping X and Y in this declaration would not change which value the control receives.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveTo([In] int X, [In] int Y);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveYTo([In] int Y);

        /// <summary>
        /// Members declared void, like Zoom, ZoomByOriginal and ZoomToFit, give the caller no value
        /// to test. The result of Invoke is discarded, so any effect has to be read back through
        /// other calls.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Zoom();

        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ZoomByOriginal();

        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ZoomToFit();

        /// <summary>
        /// NewWidth and NewHeight travel as VT_I4 and the signature sets no range. Zero, negative
        /// or very large sizes reach the control unchanged, and the control decides how to handle
        /// them.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Resize([In] int NewWidth, [In] int NewHeight);

        /// <summary>
        /// Rotate90, Rotate180 and Rotate270 each have their own DispId and take no argument.
        /// RotateByAngle at 159 takes its angle as an int, so a command that rotates must be wired
        /// to the member whose signature matches what it passes.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate90();

        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate180();

        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate270();

        /// <summary>
        /// A C# bool crosses dispatch as VT_BOOL, where true is sent as -1 and false as 0.
        /// Flip(true) therefore puts VARIANT_TRUE in its only argument slot.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Flip([In] bool Vertically);

        /// <summary>
        /// A bool result is read from a VT_BOOL VARIANT, where any nonzero value becomes true.
        /// These print and save calls report their outcome as that single flag, not as a count or
        /// an error code.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PrintImage();

        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PrintImageBySize([In] int Width, [In] int Height);

        /// <summary>
        /// For each string marked BStr, the runtime allocates a BSTR copy of the managed string for
        /// the call and releases it once Invoke returns. The control gets the text by value and
        /// cannot change the caller's string.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveAsBmp([In] [MarshalAs(UnmanagedType.BStr)] string FilePath);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveAsGif([In] [MarshalAs(UnmanagedType.BStr)] string FilePath);

        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveAsPng([In] [MarshalAs(UnmanagedType.BStr)] string FilePath);

        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertImageToGrayScaled();

        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertImageToBlackWhite();

        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShiftX([In] int X);

        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShiftY([In] int Y);

        /// <summary>
        /// Each Convert* member takes two paths in a fixed order, source first and destination
        /// second. Both are strings, so swapping them at a call site still compiles. Because
        /// dispatch is positional, the swap hands the control the output path as its input.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ConvertToBmp([In] [MarshalAs(UnmanagedType.BStr)] string SourcePath, [In] [MarshalAs(UnmanagedType.BStr)] string DestinationPath);

        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ConvertToGif([In] [MarshalAs(UnmanagedType.BStr)] string SourcePath, [In] [MarshalAs(UnmanagedType.BStr)] string DestinationPath);

        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ConvertToPng([In] [MarshalAs(UnmanagedType.BStr)] string SourcePath, [In] [MarshalAs(UnmanagedType.BStr)] string DestinationPath);

        /// <summary>
        /// GetPixelColor and the Red, Green and Blue getters share one argument shape, X then Y as
        /// VT_I4, and each returns one int. The declarations fix no range for X or Y and no layout
        /// for the returned value.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPixelColor([In] int X, [In] int Y);

        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPixelRed([In] int X, [In] int Y);

        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPixelGreen([In] int X, [In] int Y);

        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPixelBlue([In] int X, [In] int Y);

        /// <summary>
        /// DrawText takes X and Y as short, sent as VT_I2, so they are limited to -32768..32767. A
        /// C# int must be cast first, and unchecked((short)40000) arrives as -25536, not as 40000.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawText([In] short X, [In] short Y, [In] [MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ConvertToEmf([In] [MarshalAs(UnmanagedType.BStr)] string SourcePath, [In] [MarshalAs(UnmanagedType.BStr)] string DestinationPath);

        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ConvertToWmf([In] [MarshalAs(UnmanagedType.BStr)] string SourcePath, [In] [MarshalAs(UnmanagedType.BStr)] string DestinationPath);

        /// <summary>
        /// Crop sends four VT_I4 values in the order Left, Top, Width, Height. DrawRegion at 240
        /// sends x1, y1, x2, y2 instead. Code moving a rectangle between the two must reorder and
        /// convert its values itself, since both compile with any four ints.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Crop([In] int Left, [In] int Top, [In] int Width, [In] int Height);

        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveAsEmf([In] [MarshalAs(UnmanagedType.BStr)] string FilePath);

        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveAsWmf([In] [MarshalAs(UnmanagedType.BStr)] string FilePath);

        /// <summary>
        /// The image and mouse position getters return double, read back from VT_R8. The selection
        /// and scroll-bar getters return int. C# will not narrow a double to an int without an
        /// explicit cast, so storing these results needs a double field or deliberate rounding.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetImageXpos();

        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetImageYpos();

        /// <summary>
        /// GetMouseXpos sits at DispId 59 and GetMouseYpos at 62, with the two font members between
        /// them. The DispIds pair them with the control, not their nearness in this file.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetMouseXpos();

        /// <summary>
        /// GetTextFontCount returns an int, but GetTextFont takes its index as a short. A loop over
        /// the count must cast each index to short, which limits the indexes it can reach to 32767.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTextFontCount();

        /// <summary>
        /// The BSTR returned by GetTextFont is copied into a new managed string and the native BSTR
        /// is released. The caller gets an ordinary string with nothing to free.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextFont([In] short Index);

        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetMouseYpos();

        /// <summary>
        /// The watermark, outline, filled-outline and shadow text calls take int coordinates,
        /// unlike DrawText and DrawRotateText, which use short. The filled and shadow forms add an
        /// int colour as their last argument. A colour held as a uint, such as an OLE_COLOR, needs
        /// an unchecked cast before it fits there.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawWaterMarkText([In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawOutlineText([In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawFillOutlineText([In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] int FillColor);

        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawShadowText([In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] int ShadowColor);

        /// <summary>
        /// Undo and GetUndo are separate dispatch calls with no argument in common. Whatever links
        /// the value GetUndo returns to what Undo acts on is kept inside the control, not in this
        /// interface.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Undo();

        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetUndo();

        /// <summary>
        /// Each of the four selection getters returns one int, so reading a whole rectangle takes
        /// four separate Invoke calls. Nothing here ties them together, so a selection that changes
        /// between calls can give a caller values from two different states.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSelectionLeft();

        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSelectionTop();

        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSelectionWidth();

        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSelectionHeight();

        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ZoomToFitByWidth();

        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ZoomToFitByHeight();

        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CopyToClipboard();

        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CopySelectionToClipboard();

        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetVertScrollBarPos();

        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetHorzScrollBarPos();

        /// <summary>
        /// SaveScrollBarPos and RestoreScrollBarPos pass nothing, so whatever Restore uses must be
        /// kept by the control between the two calls. SetScrollBarPos and the two Get*ScrollBarPos
        /// getters move the position explicitly as ints instead.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveScrollBarPos();

        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RestoreScrollBarPos();

        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetScrollBarPos([In] int X, [In] int Y);

        /// <summary>
        /// ExportTiffPage takes four positional arguments: a source path, a destination path, a
        /// Type string and an int Page. Type is free text here, so the compiler cannot catch a
        /// wrong or misspelt value, and it reaches the control exactly as sent.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExportTiffPage([In] [MarshalAs(UnmanagedType.BStr)] string SourcePath, [In] [MarshalAs(UnmanagedType.BStr)] string DestinationPath, [In] [MarshalAs(UnmanagedType.BStr)] string Type, [In] int Page);

        /// <summary>
        /// GetTiffThumbnailName, GetTiffThumbnailCount and CreateTiffThumbnail pass no handle
        /// between them. Any link between creating thumbnails and listing them is state inside the
        /// control. The WithFolder variants at 238 and 239 add a folder string as their last
        /// argument.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTiffThumbnailName([In] int Page);

        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTiffThumbnailCount();

        /// <summary>
        /// GetTiffPageCount takes its own path argument, unlike the parameterless Tiff tag getters.
        /// GetTiffPageCountFromUrl at 169 has the same shape with a URL string in place of the
        /// path.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTiffPageCount([In] [MarshalAs(UnmanagedType.BStr)] string FilePath);

        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CreateTiffThumbnail([In] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In] int Width, [In] int Height);

        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ConvertToJpeg([In] [MarshalAs(UnmanagedType.BStr)] string SourcePath, [In] [MarshalAs(UnmanagedType.BStr)] string DestinationPath);

        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ConvertToTiff([In] [MarshalAs(UnmanagedType.BStr)] string SourcePath, [In] [MarshalAs(UnmanagedType.BStr)] string DestinationPath);

        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveAsJpeg([In] [MarshalAs(UnmanagedType.BStr)] string FilePath);

        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveAsTiff([In] [MarshalAs(UnmanagedType.BStr)] string FilePath);

        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearImage();

        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCurrentImageWidth();

        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCurrentImageHeight();

        /// <summary>
        /// Every Exif getter except GetExifISOSpeed returns a BSTR, so a caller that needs numbers
        /// gets text and must parse it. GetExifISOSpeed returns a short read from VT_I2 and needs
        /// no parsing.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifDateTimeDigitized();

        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifDateTimeOrig();

        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifExposureBias();

        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifExposureProg();

        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifExposureTime();

        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifFlash();

        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifFocalLength();

        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetExifISOSpeed();

        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifLightSource();

        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifMaxAperture();

        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifMeteringMode();

        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifUserComment();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifColorSpace();

        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifFNumber();

        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifFPXVer();

        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifSceneType();

        /// <summary>
        /// The Tiff tag getters use three return types. Fill order, orientation, predictor, planar
        /// configuration, resolution unit and photometric are short. Sizes, rows per strip,
        /// samples, subfile type, positions, resolutions, page number and compression are int. The
        /// rest are strings, and that includes GetTiffBitsPerSample. Code that stores them must
        /// match each type or widen explicitly.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTiffArtist();

        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTiffCopyright();

        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTiffDateTime();

        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTiffDescription();

        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTiffDocumentName();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTiffEquipMake();

        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTiffEquipModel();

        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTiffHostComputer();

        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTiffSoftwareUsed();

        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTiffBitsPerSample();

        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetTiffFillOrder();

        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTiffImageHeight();

        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTiffImageWidth();

        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetTiffOrientation();

        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetTiffPredictor();

        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTiffPageName();

        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetTiffPlanarConfig();

        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetTiffResolutionUnit();

        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTiffRowsPerStrip();

        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTiffSamplesPerPixel();

        /// <summary>
        /// GetTiffXPos, GetTiffXResolution, GetTiffYPos and GetTiffYResolution all return plain
        /// ints. Any fractional part of a value is not carried back through these signatures.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTiffSubfileType();

        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTiffXPos();

        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTiffXResolution();

        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTiffYPos();

        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTiffYResolution();

        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifFileSource();

        /// <summary>
        /// Each SetTiff* call sends one BSTR and returns nothing, so a setter gives no sign of
        /// success. The interface pairs most setters with a getter, so a caller can read a value
        /// back, for example GetTiffArtist after SetTiffArtist.
        /// </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTiffArtist([In] [MarshalAs(UnmanagedType.BStr)] string Artist);

        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTiffCopyright([In] [MarshalAs(UnmanagedType.BStr)] string Copyright);

        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTiffDescription([In] [MarshalAs(UnmanagedType.BStr)] string Description);

        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTiffDocumentName([In] [MarshalAs(UnmanagedType.BStr)] string DocumentName);

        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTiffEquipMake([In] [MarshalAs(UnmanagedType.BStr)] string EquipMake);

        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTiffEquipModel([In] [MarshalAs(UnmanagedType.BStr)] string EquipModel);

        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTiffHostComputer([In] [MarshalAs(UnmanagedType.BStr)] string HostComputer);

        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTiffSoftwareUsed([In] [MarshalAs(UnmanagedType.BStr)] string SoftwareUsed);

        /// <summary>
        /// SetTiffDateTime takes its value as a string, not a System.DateTime. No formatting or
        /// checking happens on the managed side, and the text reaches the control exactly as the
        /// caller built it.
        /// </summary>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTiffDateTime([In] [MarshalAs(UnmanagedType.BStr)] string DateTime);

        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifVer();

        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTiffPageNumber();

        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTiffCompression();

        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetTiffPhotoMetric();

        /// <summary>
        /// The Load* members all return void, so no load reports its result through a return value.
        /// HaveImage at 233 returns a bool, and CheckValidFormat at 156 takes a path and returns a
        /// bool. Both are separate calls a caller can make around a load.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadImage([In] [MarshalAs(UnmanagedType.BStr)] string FilePath);

        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FitToWindow();

        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PrintToDefaultPrinter();

        /// <summary>
        /// Ratio is a short sent as VT_I2, so a ratio held in an int must be cast.
        /// LoadTiffPageWithRatio at 158 mixes the two types: Page is an int but Ratio is again a
        /// short.
        /// </summary>
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadImageWithRatio([In] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In] short Ratio);

        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PrintToDefaultPrinterBySize([In] int Width, [In] int Height);

        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadTIF([In] [MarshalAs(UnmanagedType.BStr)] string FilePath);

        /// <summary>
        /// VFPResize has the same argument shape as Resize at DispId 30, two ints. Only the DispId
        /// tells them apart, so wiring a command to the wrong member compiles and silently sends
        /// the call to the other method.
        /// </summary>
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void VFPResize([In] int NewWidth, [In] int NewHeight);

        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CheckValidFormat([In] [MarshalAs(UnmanagedType.BStr)] string FilePath);

        /// <summary>
        /// Page travels as a plain VT_I4 with no range in the signature. A negative or out-of-range
        /// page reaches the control as sent. GetTiffPageCount is the only call here that reports
        /// how many pages exist.
        /// </summary>
        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadTiffPage([In] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In] int Page);

        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadTiffPageWithRatio([In] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In] int Page, [In] short Ratio);

        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RotateByAngle([In] int Angle);

        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadImageFromUrl([In] [MarshalAs(UnmanagedType.BStr)] string Url);

        [DispId(161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadTiffPageFromUrl([In] [MarshalAs(UnmanagedType.BStr)] string Url, [In] int Page);

        /// <summary>
        /// FtpLogin sends server, user and password as three BSTRs in that order and returns a
        /// short. LoadImageFromFtp then takes only a remote path. No connection handle appears in
        /// any signature, so the control keeps any session between FtpLogin and FtpLogoff, and this
        /// interface cannot enforce the order of those calls.
        /// </summary>
        [DispId(162)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short FtpLogin([In] [MarshalAs(UnmanagedType.BStr)] string ServerName, [In] [MarshalAs(UnmanagedType.BStr)] string UserName, [In] [MarshalAs(UnmanagedType.BStr)] string Password);

        [DispId(163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short FtpLogoff();

        [DispId(164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadImageFromFtp([In] [MarshalAs(UnmanagedType.BStr)] string RemoteFilePath);

        /// <summary>
        /// SetResolution sends horizontal then vertical as two VT_I4 values. GetHResolution and
        /// GetVResolution read them back one at a time, as two separate calls.
        /// </summary>
        [DispId(165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetResolution([In] int HResolution, [In] int VResolution);

        [DispId(166)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetHResolution();

        [DispId(167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetVResolution();

        /// <summary>
        /// DrawRotateText mixes types. X, Y and Degree are shorts sent as VT_I2, and IsClockwise is
        /// VT_BOOL. Degree is not limited to a turn by this signature, so any value from -32768 to
        /// 32767 is passed on unchanged.
        /// </summary>
        [DispId(168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawRotateText([In] short X, [In] short Y, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] short Degree, [In] bool IsClockwise);

        [DispId(169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTiffPageCountFromUrl([In] [MarshalAs(UnmanagedType.BStr)] string Url);

        [DispId(170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCurrentPageNumber();

        /// <summary>
        /// PrintToPrintServer takes the server name before the printer name. The BySize form adds
        /// two ints after them. All four are positional, so swapping the two strings still
        /// compiles.
        /// </summary>
        [DispId(171)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PrintToPrintServer([In] [MarshalAs(UnmanagedType.BStr)] string PrintServerName, [In] [MarshalAs(UnmanagedType.BStr)] string PrinterName);

        [DispId(172)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PrintToPrintServerBySize([In] [MarshalAs(UnmanagedType.BStr)] string PrintServerName, [In] [MarshalAs(UnmanagedType.BStr)] string PrinterName, [In] int Width, [In] int Height);

        [DispId(173)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PasteFromClipboard();

        [DispId(174)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CopyToHBITMAP();

        [DispId(175)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CopySelectionToHBITMAP();

        [DispId(176)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTiffTitle([In] [MarshalAs(UnmanagedType.BStr)] string Title);

        [DispId(177)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTiffTitle();

        /// <summary>
        /// Field is marshalled as IUnknown, so the control receives an interface pointer to the
        /// caller's object rather than a copy of its data. A managed object is exposed through a
        /// COM callable wrapper, and a COM object is passed as its own IUnknown.
        /// </summary>
        [DispId(178)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadImageFromDb([In] [MarshalAs(UnmanagedType.IUnknown)] object Field);

        /// <summary>
        /// SaveImageToDb puts the path string first and the IUnknown field second. LoadImageFromDb
        /// takes only the field.
        /// </summary>
        [DispId(179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveImageToDb([In] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In] [MarshalAs(UnmanagedType.IUnknown)] object Field);

        /// <summary>
        /// Most effect filters take their strength as a single short sent as VT_I2. Values from an
        /// int source need a cast, and any allowed range is applied inside the control, not by
        /// these signatures.
        /// </summary>
        [DispId(180)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Noisy([In] short Value);

        [DispId(181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OilPaint([In] short Value);

        [DispId(182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Splash([In] short Value);

        [DispId(183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Posterize([In] short Value);

        [DispId(184)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Grid3D([In] short Size, [In] short Depth);

        [DispId(185)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Shift([In] short Value);

        /// <summary>
        /// Lens takes a double strength and a bool. WhirlPinch takes two doubles. For these,
        /// fractional values are sent in full instead of being narrowed to short.
        /// </summary>
        [DispId(186)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Lens([In] double Value, [In] bool KeepBack);

        [DispId(187)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Cylinder();

        [DispId(188)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WhirlPinch([In] double Whirl, [In] double Pinch);

        [DispId(189)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FractalTrace([In] short Value);

        [DispId(190)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Illusion([In] short Value);

        /// <summary>
        /// Ripple takes two shorts followed by a VT_BOOL, and Wave takes the same two shorts
        /// without the bool. Both pass their arguments positionally, WaveLength before Amplitude.
        /// </summary>
        [DispId(191)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Ripple([In] short WaveLength, [In] short Amplitude, [In] bool IsSine);

        [DispId(192)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Wave([In] short WaveLength, [In] short Amplitude);

        [DispId(193)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LensFlare([In] int X, [In] int Y);

        [DispId(194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TileReflection([In] short Angle, [In] short SquareSize, [In] short Curvature);

        [DispId(195)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Halftone();

        [DispId(196)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EdgeDetect([In] short Value);

        [DispId(197)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Solarize([In] short Value);

        [DispId(198)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Video([In] short Type);

        [DispId(199)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InnerBevel([In] short Width, [In] short Smooth);

        [DispId(200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BlurZoom([In] short Value);

        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BlurRadial([In] short Value);

        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BlurGauss([In] short Horizontal, [In] short Vertical);

        [DispId(203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BlurBox([In] short Value, [In] bool CopyEdge);

        [DispId(204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BlurMotion([In] short Value, [In] bool DirectionLeft);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Sharp([In] short Value);

        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Mosaic([In] short Value);

        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AutoContrast();

        [DispId(208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AutoColorEnhance();

        /// <summary>
        /// Blind takes its colour as a uint tagged stdole.OLE_COLOR and sent as VT_UI4, while
        /// Recolor and the text colour arguments are plain int. Passing one colour value to both
        /// kinds needs a cast between int and uint.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Blind([In] bool Vertical, [In] short Width, [In] short Opacity, [In] [ComAliasName("stdole.OLE_COLOR")] uint BlindColor);

        /// <summary>
        /// Gamma takes a double value, while Contrast and Brightness take short values. All three
        /// end with a short Type, so the value argument's type must match each method.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Gamma([In] double Value, [In] short Type);

        [DispId(211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Contrast([In] short Value, [In] short Type);

        [DispId(212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Brightness([In] short Value, [In] short Type);

        [DispId(213)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HueSaturation([In] short Hue, [In] short Saturation);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Emboss([In] short Value);

        [DispId(215)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MedianFilter([In] short Value);

        [DispId(216)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ColorLevel([In] bool Auto, [In] short Low, [In] short High, [In] short Type);

        /// <summary>
        /// In an OLE_COLOR the low three bytes hold red, green and blue, with red lowest. Pure red
        /// is 0x000000FF and pure blue is 0x00FF0000, which is the reverse of the 0xRRGGBB order
        /// many web colour values use.
        /// </summary>
        [DispId(217)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ColorTone([In] [ComAliasName("stdole.OLE_COLOR")] uint ColorTone);

        /// <summary>
        /// ColorBalance sends five positional arguments: a VT_BOOL, then Type, Red, Green and Blue
        /// as shorts. Swapping two channel values at a call site still compiles.
        /// </summary>
        [DispId(218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ColorBalance([In] bool PreLum, [In] short Type, [In] short Red, [In] short Green, [In] short Blue);

        [DispId(219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Ribbon([In] short Swing, [In] short Frequency);

        [DispId(220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SoftGlow([In] short Radius, [In] short Brightness, [In] short Contrast);

        /// <summary>
        /// SetBlue is at DispId 221, SetRed at 222 and SetGreen at 223, which is not red-green-blue
        /// order. The DispId decides which channel the control changes, so keep each id with its
        /// name.
        /// </summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBlue([In] short Blue);

        [DispId(222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetRed([In] short Red);

        [DispId(223)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetGreen([In] short Green);

        /// <summary>
        /// SetThreshold takes a double sent as VT_R8, while the channel setters above take shorts.
        /// </summary>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetThreshold([In] double Threshold);

        [DispId(225)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Invert();

        /// <summary>
        /// The ConvertImageTo* calls take no arguments. GetBpp returns a short read from VT_I2, the
        /// only way this interface reads a value back after one of them.
        /// </summary>
        [DispId(226)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertImageTo8BitGray();

        [DispId(227)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertImageTo16Bit();

        [DispId(228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertImageTo24Bit();

        [DispId(229)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertImageTo32Bit();

        [DispId(230)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetBpp();

        /// <summary>
        /// Printing comes in int BySize forms and double ByInch and ByCm forms, each with its own
        /// DispId. The inch and centimetre methods both take two doubles, so calling one with
        /// values meant for the other compiles and sends the wrong numbers.
        /// </summary>
        [DispId(231)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PrintImageByInch([In] double Width, [In] double Height);

        [DispId(232)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PrintToDefaultPrinterByInch([In] double Width, [In] double Height);

        [DispId(233)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HaveImage();

        [DispId(234)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PrintImageByCm([In] double Width, [In] double Height);

        /// <summary>
        /// NewImage takes Width, Height and Dpi as shorts, so none of them can exceed 32767.
        /// BackColor is an OLE_COLOR uint, so a white background is 0x00FFFFFF.
        /// </summary>
        [DispId(235)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NewImage([In] short Width, [In] short Height, [In] short Dpi, [In] [ComAliasName("stdole.OLE_COLOR")] uint BackColor);

        /// <summary>
        /// Recolor takes both colours as int, unlike the OLE_COLOR uint used by NewImage and Blind.
        /// A uint colour with its top bit set must be cast unchecked to fit.
        /// </summary>
        [DispId(236)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Recolor([In] int OriginalColor, [In] int NewColor);

        [DispId(237)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PrintToDefaultPrinterByCm([In] double Width, [In] double Height);

        [DispId(238)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTiffThumbnailNameWithFolder([In] int Page, [In] [MarshalAs(UnmanagedType.BStr)] string SpecifyFolder);

        [DispId(239)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CreateTiffThumbnailWithFolder([In] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In] int Width, [In] int Height, [In] [MarshalAs(UnmanagedType.BStr)] string SpecifyFolder);

        /// <summary>
        /// DrawRegion sends eight VT_I4 arguments in a fixed order: two corners, three channel
        /// values, then a transparency level. Every argument is an int, so a value placed in the
        /// wrong position compiles and reaches the control there.
        /// </summary>
        [DispId(240)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawRegion([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] int Red, [In] int Green, [In] int Blue, [In] int TransparencyLevel);

        /// <summary>
        /// ResizeByWidth and ResizeByHeight each send a single int.
        /// </summary>
        [DispId(241)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ResizeByWidth([In] int NewWidth);

        [DispId(242)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ResizeByHeight([In] int NewHeight);

        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX that OLE control containers invoke for a
        /// control's About command. That is why it stands outside the 22..242 run. Changing it
        /// would stop containers from finding the About box at the agreed id.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }

    /// <summary>
    /// The coclass interface a caller creates the control with: new TiffViewer() makes a
    /// TiffViewerClass. It shares the Guid of the default interface and adds nothing of its own.
    /// </summary>
    [ComImport]
    [Guid("3C06F849-2B55-491F-B421-E1E2948329D1")]
    [CoClass(typeof(TiffViewerClass))]
    public interface TiffViewer : _DTiffViewer, _DTiffViewerEvents_Event
    {
    }
}
