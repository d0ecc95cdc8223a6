// A stand-in for the TiffViewer ActiveX control, the native Windows COM control that can't run
// here (no COM, no control). It plays both the control and the runtime's wrapper of it that a
// caller holds: events are joined through the library's own event provider with this object as the
// connection point, and the open, edit, save, convert and thumbnail members do their work for real
// on one System.Drawing bitmap. Every other member throws NotSupportedException naming itself.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using TIFFVIEWERLib;

namespace TiffViewerStandIn
{
    public class TiffViewerControl : TiffViewer, UCOMIConnectionPointContainer, UCOMIConnectionPoint
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        static readonly Dictionary<string, ImageFormat> ExportTypes = new Dictionary<string, ImageFormat>
        {
            { "BMP", ImageFormat.Bmp }, { "GIF", ImageFormat.Gif }, { "PNG", ImageFormat.Png }, { "JPEG", ImageFormat.Jpeg }, { "TIFF", ImageFormat.Tiff },
        };

        readonly _DTiffViewerEvents_Event events;
        readonly Dictionary<int, _DTiffViewerEvents> sinks = new Dictionary<int, _DTiffViewerEvents>();
        int lastCookie;

        Bitmap image, undo;
        int bpp, page;
        readonly List<string> thumbnails = new List<string>();

        /// <summary>
        /// Joins the events as the runtime does for a COM object: the provider named by the
        /// ComEventInterface attribute, created with this control as the connection-point container.
        /// </summary>
        public TiffViewerControl()
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_DTiffViewerEvents_Event), typeof(ComEventInterfaceAttribute));
            events = (_DTiffViewerEvents_Event)Activator.CreateInstance(attribute.EventProvider, this);
        }

        /// <summary>
        /// Calls raise on each sink advised at this moment. It stands for the click and mouse input a
        /// real control window gets; the thumbnail members use it for their progress events.
        /// </summary>
        public void Raise(Action<_DTiffViewerEvents> raise)
        {
            foreach (var sink in sinks.Values.ToList()) raise(sink);
        }

        public event _DTiffViewerEvents_ClickEventHandler Click { add { events.Click += value; } remove { events.Click -= value; } }
        public event _DTiffViewerEvents_MouseDownEventHandler MouseDown { add { events.MouseDown += value; } remove { events.MouseDown -= value; } }
        public event _DTiffViewerEvents_MouseMoveEventHandler MouseMove { add { events.MouseMove += value; } remove { events.MouseMove -= value; } }
        public event _DTiffViewerEvents_MouseUpEventHandler MouseUp { add { events.MouseUp += value; } remove { events.MouseUp -= value; } }
        public event _DTiffViewerEvents_DblClickEventHandler DblClick { add { events.DblClick += value; } remove { events.DblClick -= value; } }
        public event _DTiffViewerEvents_ThumbnailProcessingEventHandler ThumbnailProcessing { add { events.ThumbnailProcessing += value; } remove { events.ThumbnailProcessing -= value; } }
        public event _DTiffViewerEvents_ThumbnailCompleteEventHandler ThumbnailComplete { add { events.ThumbnailComplete += value; } remove { events.ThumbnailComplete -= value; } }

        // The control is its own single connection point, for _DTiffViewerEvents only.
        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (riid != typeof(_DTiffViewerEvents).GUID) throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            // The sink is cast directly, so a sink that lacks _DTiffViewerEvents fails here with
            // InvalidCastException and is never added, unlike the COM contract, where Advise
            // returns CONNECT_E_CANNOTCONNECT.
            sinks.Add(pdwCookie, (_DTiffViewerEvents)pUnkSink);
        }

        /// <summary>
        /// A cookie that was never advised, or was already removed, is silently ignored in this
        /// stub, unlike the COM contract, where Unadvise fails with CONNECT_E_NOCONNECTION.
        /// </summary>
        public void Unadvise(int dwCookie) { sinks.Remove(dwCookie); }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) { throw new NotSupportedException("EnumConnectionPoints"); }
        /// <summary>
        /// Under the COM contract, these two return the connection point's interface ID and its
        /// container, which FindConnectionPoint shows to be _DTiffViewerEvents and this object;
        /// this stub throws instead.
        /// </summary>
        public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException("GetConnectionInterface"); }
        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) { throw new NotSupportedException("GetConnectionPointContainer"); }
        public void EnumConnections(out UCOMIEnumConnections ppEnum) { throw new NotSupportedException("EnumConnections"); }

        // Open and inspect. Pages count from 1; a file that can't be read leaves the state as it was.
        static Bitmap ReadPage(string path, int number, out int bitsPerPixel)
        {
            bitsPerPixel = 0;
            try
            {
                using (var file = Image.FromFile(path))
                {
                    file.SelectActiveFrame(new FrameDimension(file.FrameDimensionsList[0]), number - 1);
                    bitsPerPixel = Image.GetPixelFormatSize(file.PixelFormat);
                    return new Bitmap(file);
                }
            }
            catch (Exception) { return null; }
        }

        public void LoadTiffPage(string FilePath, int Page)
        {
            int bits;
            var read = ReadPage(FilePath, Page, out bits);
            if (read == null) return;
            image = read;
            undo = null;
            bpp = bits;
            page = Page;
        }

        public void LoadImage(string FilePath) { LoadTiffPage(FilePath, 1); }
        public void LoadTIF(string FilePath) { LoadTiffPage(FilePath, 1); }

        public int GetTiffPageCount(string FilePath)
        {
            try { using (var file = Image.FromFile(FilePath)) return file.GetFrameCount(new FrameDimension(file.FrameDimensionsList[0])); }
            catch (Exception) { return 0; }
        }

        public bool CheckValidFormat(string FilePath) { return GetTiffPageCount(FilePath) > 0; }
        public bool HaveImage() { return image != null; }
        public void ClearImage() { image = undo = null; page = 0; bpp = 0; }
        public int GetWidth() { return image == null ? 0 : image.Width; }
        public int GetHeight() { return image == null ? 0 : image.Height; }
        public int GetCurrentImageWidth() { return GetWidth(); }
        public int GetCurrentImageHeight() { return GetHeight(); }
        public int GetCurrentPageNumber() { return page; }
        public short GetBpp() { return (short)bpp; }
        public int GetPixelColor(int X, int Y) { var c = image.GetPixel(X, Y); return c.R | c.G << 8 | c.B << 16; }
        public int GetPixelRed(int X, int Y) { return image.GetPixel(X, Y).R; }
        public int GetPixelGreen(int X, int Y) { return image.GetPixel(X, Y).G; }
        public int GetPixelBlue(int X, int Y) { return image.GetPixel(X, Y).B; }

        // Edit: each edit keeps the image before it for Undo.
        void Edit(Func<Bitmap, Bitmap> edit)
        {
            if (image == null) return;
            var edited = edit(new Bitmap(image));
            undo = image;
            image = edited;
        }

        static Bitmap Turned(Bitmap bitmap, RotateFlipType turn) { bitmap.RotateFlip(turn); return bitmap; }

        static Bitmap Recoloured(Bitmap bitmap, Func<Color, Color> recolour)
        {
            for (int y = 0; y < bitmap.Height; y++)
                for (int x = 0; x < bitmap.Width; x++)
                    bitmap.SetPixel(x, y, recolour(bitmap.GetPixel(x, y)));
            return bitmap;
        }

        public void Rotate90() { Edit(b => Turned(b, RotateFlipType.Rotate90FlipNone)); }
        public void Rotate180() { Edit(b => Turned(b, RotateFlipType.Rotate180FlipNone)); }
        public void Rotate270() { Edit(b => Turned(b, RotateFlipType.Rotate270FlipNone)); }
        public void Flip(bool Vertically) { Edit(b => Turned(b, Vertically ? RotateFlipType.RotateNoneFlipY : RotateFlipType.RotateNoneFlipX)); }
        public void Crop(int Left, int Top, int Width, int Height) { Edit(b => b.Clone(new Rectangle(Left, Top, Width, Height), b.PixelFormat)); }
        public void Resize(int NewWidth, int NewHeight) { Edit(b => new Bitmap(b, NewWidth, NewHeight)); }

        public void ConvertImageToGrayScaled()
        {
            Edit(b => Recoloured(b, c =>
            {
                int level = (int)Math.Round(c.R * 0.299 + c.G * 0.587 + c.B * 0.114);
                return Color.FromArgb(c.A, level, level, level);
            }));
        }

        public void Invert() { Edit(b => Recoloured(b, c => Color.FromArgb(c.A, 255 - c.R, 255 - c.G, 255 - c.B))); }

        public void Undo()
        {
            if (undo == null) return;
            image = undo;
            undo = null;
        }

        public int GetUndo() { return undo == null ? 0 : 1; }

        // Save and convert: the result says whether the file was written.
        static bool Save(Image what, string path, ImageFormat format)
        {
            if (what == null) return false;
            try { what.Save(path, format); return true; }
            catch (Exception) { return false; }
        }

        static bool Convert(string source, int number, string destination, ImageFormat format)
        {
            int bits;
            using (var read = ReadPage(source, number, out bits)) return Save(read, destination, format);
        }

        public bool SaveAsBmp(string FilePath) { return Save(image, FilePath, ImageFormat.Bmp); }
        public bool SaveAsGif(string FilePath) { return Save(image, FilePath, ImageFormat.Gif); }
        public bool SaveAsPng(string FilePath) { return Save(image, FilePath, ImageFormat.Png); }
        public bool SaveAsJpeg(string FilePath) { return Save(image, FilePath, ImageFormat.Jpeg); }
        public bool SaveAsTiff(string FilePath) { return Save(image, FilePath, ImageFormat.Tiff); }
        public bool ConvertToBmp(string SourcePath, string DestinationPath) { return Convert(SourcePath, 1, DestinationPath, ImageFormat.Bmp); }
        public bool ConvertToGif(string SourcePath, string DestinationPath) { return Convert(SourcePath, 1, DestinationPath, ImageFormat.Gif); }
        public bool ConvertToPng(string SourcePath, string DestinationPath) { return Convert(SourcePath, 1, DestinationPath, ImageFormat.Png); }
        public bool ConvertToJpeg(string SourcePath, string DestinationPath) { return Convert(SourcePath, 1, DestinationPath, ImageFormat.Jpeg); }
        public bool ConvertToTiff(string SourcePath, string DestinationPath) { return Convert(SourcePath, 1, DestinationPath, ImageFormat.Tiff); }

        public bool ExportTiffPage(string SourcePath, string DestinationPath, string Type, int Page)
        {
            ImageFormat format;
            return ExportTypes.TryGetValue(Type, out format) && Convert(SourcePath, Page, DestinationPath, format);
        }

        // Thumbnails: one PNG of at most Width x Height a page, named after the file and the page.
        public bool CreateTiffThumbnail(string FilePath, int Width, int Height) { return CreateTiffThumbnailWithFolder(FilePath, Width, Height, Path.GetTempPath()); }

        public bool CreateTiffThumbnailWithFolder(string FilePath, int Width, int Height, string SpecifyFolder)
        {
            int pages = GetTiffPageCount(FilePath);
            if (pages == 0) return false;
            thumbnails.Clear();
            for (int number = 1; number <= pages; number++)
            {
                int bits;
                using (var read = ReadPage(FilePath, number, out bits))
                {
                    double scale = Math.Min(1.0, Math.Min((double)Width / read.Width, (double)Height / read.Height));
                    string name = Path.GetFileNameWithoutExtension(FilePath) + "_" + number + ".png";
                    using (var small = new Bitmap(read, Math.Max(1, (int)(read.Width * scale)), Math.Max(1, (int)(read.Height * scale))))
                        if (!Save(small, Path.Combine(SpecifyFolder, name), ImageFormat.Png)) return false;
                    thumbnails.Add(name);
                }
                Raise(sink => sink.ThumbnailProcessing(number, pages));
            }
            Raise(sink => sink.ThumbnailComplete());
            return true;
        }

        public int GetTiffThumbnailCount() { return thumbnails.Count; }
        public string GetTiffThumbnailName(int Page) { return GetTiffThumbnailNameWithFolder(Page, Path.GetTempPath()); }
        public string GetTiffThumbnailNameWithFolder(int Page, string SpecifyFolder) { return Path.Combine(SpecifyFolder, thumbnails[Page - 1]); }

        // What the stand-in doesn't do: printing, clipboard, FTP, URL and database loading, the
        // effects and colour filters, EXIF and TIFF tags, text drawing, the view, resolution, AboutBox.
        public void MoveXTo(int X) { throw new NotSupportedException("MoveXTo"); }
        public void MoveTo(int X, int Y) { throw new NotSupportedException("MoveTo"); }
        public void MoveYTo(int Y) { throw new NotSupportedException("MoveYTo"); }
        public void Zoom() { throw new NotSupportedException("Zoom"); }
        public void ZoomByOriginal() { throw new NotSupportedException("ZoomByOriginal"); }
        public void ZoomToFit() { throw new NotSupportedException("ZoomToFit"); }
        public bool PrintImage() { throw new NotSupportedException("PrintImage"); }
        public bool PrintImageBySize(int Width, int Height) { throw new NotSupportedException("PrintImageBySize"); }
        public void ConvertImageToBlackWhite() { throw new NotSupportedException("ConvertImageToBlackWhite"); }
        public void ShiftX(int X) { throw new NotSupportedException("ShiftX"); }
        public void ShiftY(int Y) { throw new NotSupportedException("ShiftY"); }
        public void DrawText(short X, short Y, string Text) { throw new NotSupportedException("DrawText"); }
        public bool ConvertToEmf(string SourcePath, string DestinationPath) { throw new NotSupportedException("ConvertToEmf"); }
        public bool ConvertToWmf(string SourcePath, string DestinationPath) { throw new NotSupportedException("ConvertToWmf"); }
        public bool SaveAsEmf(string FilePath) { throw new NotSupportedException("SaveAsEmf"); }
        public bool SaveAsWmf(string FilePath) { throw new NotSupportedException("SaveAsWmf"); }
        public double GetImageXpos() { throw new NotSupportedException("GetImageXpos"); }
        public double GetImageYpos() { throw new NotSupportedException("GetImageYpos"); }
        public double GetMouseXpos() { throw new NotSupportedException("GetMouseXpos"); }
        public int GetTextFontCount() { throw new NotSupportedException("GetTextFontCount"); }
        public string GetTextFont(short Index) { throw new NotSupportedException("GetTextFont"); }
        public double GetMouseYpos() { throw new NotSupportedException("GetMouseYpos"); }
        public void DrawWaterMarkText(int X, int Y, string Text) { throw new NotSupportedException("DrawWaterMarkText"); }
        public void DrawOutlineText(int X, int Y, string Text) { throw new NotSupportedException("DrawOutlineText"); }
        public void DrawFillOutlineText(int X, int Y, string Text, int FillColor) { throw new NotSupportedException("DrawFillOutlineText"); }
        public void DrawShadowText(int X, int Y, string Text, int ShadowColor) { throw new NotSupportedException("DrawShadowText"); }
        public int GetSelectionLeft() { throw new NotSupportedException("GetSelectionLeft"); }
        public int GetSelectionTop() { throw new NotSupportedException("GetSelectionTop"); }
        public int GetSelectionWidth() { throw new NotSupportedException("GetSelectionWidth"); }
        public int GetSelectionHeight() { throw new NotSupportedException("GetSelectionHeight"); }
        public void ZoomToFitByWidth() { throw new NotSupportedException("ZoomToFitByWidth"); }
        public void ZoomToFitByHeight() { throw new NotSupportedException("ZoomToFitByHeight"); }
        public void CopyToClipboard() { throw new NotSupportedException("CopyToClipboard"); }
        public void CopySelectionToClipboard() { throw new NotSupportedException("CopySelectionToClipboard"); }
        public int GetVertScrollBarPos() { throw new NotSupportedException("GetVertScrollBarPos"); }
        public int GetHorzScrollBarPos() { throw new NotSupportedException("GetHorzScrollBarPos"); }
        public void SaveScrollBarPos() { throw new NotSupportedException("SaveScrollBarPos"); }
        public void RestoreScrollBarPos() { throw new NotSupportedException("RestoreScrollBarPos"); }
        public void SetScrollBarPos(int X, int Y) { throw new NotSupportedException("SetScrollBarPos"); }
        public string GetExifDateTimeDigitized() { throw new NotSupportedException("GetExifDateTimeDigitized"); }
        public string GetExifDateTimeOrig() { throw new NotSupportedException("GetExifDateTimeOrig"); }
        public string GetExifExposureBias() { throw new NotSupportedException("GetExifExposureBias"); }
        public string GetExifExposureProg() { throw new NotSupportedException("GetExifExposureProg"); }
        public string GetExifExposureTime() { throw new NotSupportedException("GetExifExposureTime"); }
        public string GetExifFlash() { throw new NotSupportedException("GetExifFlash"); }
        public string GetExifFocalLength() { throw new NotSupportedException("GetExifFocalLength"); }
        public short GetExifISOSpeed() { throw new NotSupportedException("GetExifISOSpeed"); }
        public string GetExifLightSource() { throw new NotSupportedException("GetExifLightSource"); }
        public string GetExifMaxAperture() { throw new NotSupportedException("GetExifMaxAperture"); }
        public string GetExifMeteringMode() { throw new NotSupportedException("GetExifMeteringMode"); }
        public string GetExifUserComment() { throw new NotSupportedException("GetExifUserComment"); }
        public string GetExifColorSpace() { throw new NotSupportedException("GetExifColorSpace"); }
        public string GetExifFNumber() { throw new NotSupportedException("GetExifFNumber"); }
        public string GetExifFPXVer() { throw new NotSupportedException("GetExifFPXVer"); }
        public string GetExifSceneType() { throw new NotSupportedException("GetExifSceneType"); }
        public string GetTiffArtist() { throw new NotSupportedException("GetTiffArtist"); }
        public string GetTiffCopyright() { throw new NotSupportedException("GetTiffCopyright"); }
        public string GetTiffDateTime() { throw new NotSupportedException("GetTiffDateTime"); }
        public string GetTiffDescription() { throw new NotSupportedException("GetTiffDescription"); }
        public string GetTiffDocumentName() { throw new NotSupportedException("GetTiffDocumentName"); }
        public string GetTiffEquipMake() { throw new NotSupportedException("GetTiffEquipMake"); }
        public string GetTiffEquipModel() { throw new NotSupportedException("GetTiffEquipModel"); }
        public string GetTiffHostComputer() { throw new NotSupportedException("GetTiffHostComputer"); }
        public string GetTiffSoftwareUsed() { throw new NotSupportedException("GetTiffSoftwareUsed"); }
        public string GetTiffBitsPerSample() { throw new NotSupportedException("GetTiffBitsPerSample"); }
        public short GetTiffFillOrder() { throw new NotSupportedException("GetTiffFillOrder"); }
        public int GetTiffImageHeight() { throw new NotSupportedException("GetTiffImageHeight"); }
        public int GetTiffImageWidth() { throw new NotSupportedException("GetTiffImageWidth"); }
        public short GetTiffOrientation() { throw new NotSupportedException("GetTiffOrientation"); }
        public short GetTiffPredictor() { throw new NotSupportedException("GetTiffPredictor"); }
        public string GetTiffPageName() { throw new NotSupportedException("GetTiffPageName"); }
        public short GetTiffPlanarConfig() { throw new NotSupportedException("GetTiffPlanarConfig"); }
        public short GetTiffResolutionUnit() { throw new NotSupportedException("GetTiffResolutionUnit"); }
        public int GetTiffRowsPerStrip() { throw new NotSupportedException("GetTiffRowsPerStrip"); }
        public int GetTiffSamplesPerPixel() { throw new NotSupportedException("GetTiffSamplesPerPixel"); }
        public int GetTiffSubfileType() { throw new NotSupportedException("GetTiffSubfileType"); }
        public int GetTiffXPos() { throw new NotSupportedException("GetTiffXPos"); }
        public int GetTiffXResolution() { throw new NotSupportedException("GetTiffXResolution"); }
        public int GetTiffYPos() { throw new NotSupportedException("GetTiffYPos"); }
        public int GetTiffYResolution() { throw new NotSupportedException("GetTiffYResolution"); }
        public string GetExifFileSource() { throw new NotSupportedException("GetExifFileSource"); }
        public void SetTiffArtist(string Artist) { throw new NotSupportedException("SetTiffArtist"); }
        public void SetTiffCopyright(string Copyright) { throw new NotSupportedException("SetTiffCopyright"); }
        public void SetTiffDescription(string Description) { throw new NotSupportedException("SetTiffDescription"); }
        public void SetTiffDocumentName(string DocumentName) { throw new NotSupportedException("SetTiffDocumentName"); }
        public void SetTiffEquipMake(string EquipMake) { throw new NotSupportedException("SetTiffEquipMake"); }
        public void SetTiffEquipModel(string EquipModel) { throw new NotSupportedException("SetTiffEquipModel"); }
        public void SetTiffHostComputer(string HostComputer) { throw new NotSupportedException("SetTiffHostComputer"); }
        public void SetTiffSoftwareUsed(string SoftwareUsed) { throw new NotSupportedException("SetTiffSoftwareUsed"); }
        public void SetTiffDateTime(string DateTime) { throw new NotSupportedException("SetTiffDateTime"); }
        public string GetExifVer() { throw new NotSupportedException("GetExifVer"); }
        public int GetTiffPageNumber() { throw new NotSupportedException("GetTiffPageNumber"); }
        public int GetTiffCompression() { throw new NotSupportedException("GetTiffCompression"); }
        public short GetTiffPhotoMetric() { throw new NotSupportedException("GetTiffPhotoMetric"); }
        public void FitToWindow() { throw new NotSupportedException("FitToWindow"); }
        public bool PrintToDefaultPrinter() { throw new NotSupportedException("PrintToDefaultPrinter"); }
        public void LoadImageWithRatio(string FilePath, short Ratio) { throw new NotSupportedException("LoadImageWithRatio"); }
        public bool PrintToDefaultPrinterBySize(int Width, int Height) { throw new NotSupportedException("PrintToDefaultPrinterBySize"); }
        public void VFPResize(int NewWidth, int NewHeight) { throw new NotSupportedException("VFPResize"); }
        public void LoadTiffPageWithRatio(string FilePath, int Page, short Ratio) { throw new NotSupportedException("LoadTiffPageWithRatio"); }
        public void RotateByAngle(int Angle) { throw new NotSupportedException("RotateByAngle"); }
        public void LoadImageFromUrl(string Url) { throw new NotSupportedException("LoadImageFromUrl"); }
        public void LoadTiffPageFromUrl(string Url, int Page) { throw new NotSupportedException("LoadTiffPageFromUrl"); }
        public short FtpLogin(string ServerName, string UserName, string Password) { throw new NotSupportedException("FtpLogin"); }
        public short FtpLogoff() { throw new NotSupportedException("FtpLogoff"); }
        public void LoadImageFromFtp(string RemoteFilePath) { throw new NotSupportedException("LoadImageFromFtp"); }
        public void SetResolution(int HResolution, int VResolution) { throw new NotSupportedException("SetResolution"); }
        public int GetHResolution() { throw new NotSupportedException("GetHResolution"); }
        public int GetVResolution() { throw new NotSupportedException("GetVResolution"); }
        public void DrawRotateText(short X, short Y, string Text, short Degree, bool IsClockwise) { throw new NotSupportedException("DrawRotateText"); }
        public int GetTiffPageCountFromUrl(string Url) { throw new NotSupportedException("GetTiffPageCountFromUrl"); }
        public bool PrintToPrintServer(string PrintServerName, string PrinterName) { throw new NotSupportedException("PrintToPrintServer"); }
        public bool PrintToPrintServerBySize(string PrintServerName, string PrinterName, int Width, int Height) { throw new NotSupportedException("PrintToPrintServerBySize"); }
        public void PasteFromClipboard() { throw new NotSupportedException("PasteFromClipboard"); }
        public int CopyToHBITMAP() { throw new NotSupportedException("CopyToHBITMAP"); }
        public int CopySelectionToHBITMAP() { throw new NotSupportedException("CopySelectionToHBITMAP"); }
        public void SetTiffTitle(string Title) { throw new NotSupportedException("SetTiffTitle"); }
        public string GetTiffTitle() { throw new NotSupportedException("GetTiffTitle"); }
        public void LoadImageFromDb(object Field) { throw new NotSupportedException("LoadImageFromDb"); }
        public bool SaveImageToDb(string FilePath, object Field) { throw new NotSupportedException("SaveImageToDb"); }
        public void Noisy(short Value) { throw new NotSupportedException("Noisy"); }
        public void OilPaint(short Value) { throw new NotSupportedException("OilPaint"); }
        public void Splash(short Value) { throw new NotSupportedException("Splash"); }
        public void Posterize(short Value) { throw new NotSupportedException("Posterize"); }
        public void Grid3D(short Size, short Depth) { throw new NotSupportedException("Grid3D"); }
        public void Shift(short Value) { throw new NotSupportedException("Shift"); }
        public void Lens(double Value, bool KeepBack) { throw new NotSupportedException("Lens"); }
        public void Cylinder() { throw new NotSupportedException("Cylinder"); }
        public void WhirlPinch(double Whirl, double Pinch) { throw new NotSupportedException("WhirlPinch"); }
        public void FractalTrace(short Value) { throw new NotSupportedException("FractalTrace"); }
        public void Illusion(short Value) { throw new NotSupportedException("Illusion"); }
        public void Ripple(short WaveLength, short Amplitude, bool IsSine) { throw new NotSupportedException("Ripple"); }
        public void Wave(short WaveLength, short Amplitude) { throw new NotSupportedException("Wave"); }
        public void LensFlare(int X, int Y) { throw new NotSupportedException("LensFlare"); }
        public void TileReflection(short Angle, short SquareSize, short Curvature) { throw new NotSupportedException("TileReflection"); }
        public void Halftone() { throw new NotSupportedException("Halftone"); }
        public void EdgeDetect(short Value) { throw new NotSupportedException("EdgeDetect"); }
        public void Solarize(short Value) { throw new NotSupportedException("Solarize"); }
        public void Video(short Type) { throw new NotSupportedException("Video"); }
        public void InnerBevel(short Width, short Smooth) { throw new NotSupportedException("InnerBevel"); }
        public void BlurZoom(short Value) { throw new NotSupportedException("BlurZoom"); }
        public void BlurRadial(short Value) { throw new NotSupportedException("BlurRadial"); }
        public void BlurGauss(short Horizontal, short Vertical) { throw new NotSupportedException("BlurGauss"); }
        public void BlurBox(short Value, bool CopyEdge) { throw new NotSupportedException("BlurBox"); }
        public void BlurMotion(short Value, bool DirectionLeft) { throw new NotSupportedException("BlurMotion"); }
        public void Sharp(short Value) { throw new NotSupportedException("Sharp"); }
        public void Mosaic(short Value) { throw new NotSupportedException("Mosaic"); }
        public void AutoContrast() { throw new NotSupportedException("AutoContrast"); }
        public void AutoColorEnhance() { throw new NotSupportedException("AutoColorEnhance"); }
        public void Blind(bool Vertical, short Width, short Opacity, uint BlindColor) { throw new NotSupportedException("Blind"); }
        public void Gamma(double Value, short Type) { throw new NotSupportedException("Gamma"); }
        public void Contrast(short Value, short Type) { throw new NotSupportedException("Contrast"); }
        public void Brightness(short Value, short Type) { throw new NotSupportedException("Brightness"); }
        public void HueSaturation(short Hue, short Saturation) { throw new NotSupportedException("HueSaturation"); }
        public void Emboss(short Value) { throw new NotSupportedException("Emboss"); }
        public void MedianFilter(short Value) { throw new NotSupportedException("MedianFilter"); }
        public void ColorLevel(bool Auto, short Low, short High, short Type) { throw new NotSupportedException("ColorLevel"); }
        public void ColorTone(uint ColorTone) { throw new NotSupportedException("ColorTone"); }
        public void ColorBalance(bool PreLum, short Type, short Red, short Green, short Blue) { throw new NotSupportedException("ColorBalance"); }
        public void Ribbon(short Swing, short Frequency) { throw new NotSupportedException("Ribbon"); }
        public void SoftGlow(short Radius, short Brightness, short Contrast) { throw new NotSupportedException("SoftGlow"); }
        public void SetBlue(short Blue) { throw new NotSupportedException("SetBlue"); }
        public void SetRed(short Red) { throw new NotSupportedException("SetRed"); }
        public void SetGreen(short Green) { throw new NotSupportedException("SetGreen"); }
        public void SetThreshold(double Threshold) { throw new NotSupportedException("SetThreshold"); }
        public void ConvertImageTo8BitGray() { throw new NotSupportedException("ConvertImageTo8BitGray"); }
        public void ConvertImageTo16Bit() { throw new NotSupportedException("ConvertImageTo16Bit"); }
        public void ConvertImageTo24Bit() { throw new NotSupportedException("ConvertImageTo24Bit"); }
        public void ConvertImageTo32Bit() { throw new NotSupportedException("ConvertImageTo32Bit"); }
        public bool PrintImageByInch(double Width, double Height) { throw new NotSupportedException("PrintImageByInch"); }
        public bool PrintToDefaultPrinterByInch(double Width, double Height) { throw new NotSupportedException("PrintToDefaultPrinterByInch"); }
        public bool PrintImageByCm(double Width, double Height) { throw new NotSupportedException("PrintImageByCm"); }
        public void NewImage(short Width, short Height, short Dpi, uint BackColor) { throw new NotSupportedException("NewImage"); }
        public void Recolor(int OriginalColor, int NewColor) { throw new NotSupportedException("Recolor"); }
        public bool PrintToDefaultPrinterByCm(double Width, double Height) { throw new NotSupportedException("PrintToDefaultPrinterByCm"); }
        public void DrawRegion(int x1, int y1, int x2, int y2, int Red, int Green, int Blue, int TransparencyLevel) { throw new NotSupportedException("DrawRegion"); }
        public void ResizeByWidth(int NewWidth) { throw new NotSupportedException("ResizeByWidth"); }
        public void ResizeByHeight(int NewHeight) { throw new NotSupportedException("ResizeByHeight"); }
        public void AboutBox() { throw new NotSupportedException("AboutBox"); }
    }
}
