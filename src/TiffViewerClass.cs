/*
 * Declares a managed class that stands in for a COM control so that .NET code can create it and
 * call it. Every member is extern with InternalCall, so no logic runs in managed code: each call
 * passes into the native object. Strings travel as BSTR, objects as IUnknown pointers and some
 * colors as OLE_COLOR values. The class declares no fields, so any state that one call leaves for
 * the next is kept by the native object. The events are extern as well and are joined to the
 * source interface named in ComSourceInterfaces, while each DispId records the dispatch id of its
 * member.
 */
namespace TIFFVIEWERLib
{
    
    
    /// <summary>
    /// Because of ComImport, `new TiffViewerClass()` creates the native object through COM by the
    /// Guid below instead of running a managed constructor. The TypeLibType flags mark the class as
    /// creatable, licensed and a control. ClassInterfaceType.None means no extra class interface is
    /// generated, so the members are reached through the listed interfaces. The ComSourceInterfaces
    /// string names the event interface; each name ends with a null character, and a second null
    /// ends the list.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("033091C2-C444-4B55-8AAB-E1013CF6427E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TIFFVIEWERLib._DTiffViewerEvents\0\0")]
    public class TiffViewerClass : _DTiffViewer, TiffViewer, _DTiffViewerEvents_Event
    {
        
        /// <summary>
        /// InternalCall means the runtime supplies the body and forwards the call to the COM
        /// object. PreserveSig asks that the signature stay exactly as declared, so the int shown
        /// here is the result the caller gets. DispId 22 is the id that IDispatch callers use for
        /// this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(22)]
        public virtual extern int GetWidth();
        
        /// <summary>
        /// Each call reads the value from the native object afresh. This class caches nothing, so
        /// two calls can return different heights if the native image changes between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(23)]
        public virtual extern int GetHeight();
        
        /// <summary>
        /// X is passed by value as a 32-bit signed int. Nothing on the managed side limits it, so
        /// negative or very large values reach the native object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(24)]
        public virtual extern void MoveXTo(int X);
        
        /// <summary>
        /// Both coordinates go across in one call, X first and then Y. Swapping the arguments
        /// compiles without a warning because both are int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(25)]
        public virtual extern void MoveTo(int X, int Y);
        
        /// <summary>
        /// This is the vertical counterpart of the X-only member at dispatch id 24 and takes a
        /// single 32-bit coordinate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(26)]
        public virtual extern void MoveYTo(int Y);
        
        /// <summary>
        /// It takes no arguments and returns nothing, so its effect can only be seen through the
        /// native object's later state, for example through the getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(27)]
        public virtual extern void Zoom();
        
        /// <summary>
        /// No value comes back, so the caller learns nothing about the outcome from this call
        /// itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(28)]
        public virtual extern void ZoomByOriginal();
        
        /// <summary>
        /// It is parameterless like dispatch ids 27 and 28; the three differ only in which native
        /// entry they reach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(29)]
        public virtual extern void ZoomToFit();
        
        /// <summary>
        /// Width comes first and height second, both as 32-bit ints. For example, Resize(800, 600)
        /// passes 800 as NewWidth and 600 as NewHeight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(30)]
        public virtual extern void Resize(int NewWidth, int NewHeight);
        
        /// <summary>
        /// Dispatch ids 31, 32 and 33 are each a separate parameterless call. The angle depends on
        /// which member is called, and combining them takes one native call per step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(31)]
        public virtual extern void Rotate90();
        
        /// <summary>
        /// This member has its own dispatch id rather than taking an angle argument. Callers choose
        /// among fixed steps by choosing the member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern void Rotate180();
        
        /// <summary>
        /// This is the third fixed-step member. An int-taking rotation member also exists at
        /// dispatch id 159.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(33)]
        public virtual extern void Rotate270();
        
        /// <summary>
        /// For COM calls the bool is marshaled by default as VARIANT_BOOL, so true crosses as -1
        /// and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(34)]
        public virtual extern void Flip(bool Vertically);
        
        /// <summary>
        /// The bool result is converted back from VARIANT_BOOL: zero becomes false and any nonzero
        /// value becomes true. A false result carries no reason with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(35)]
        public virtual extern bool PrintImage();
        
        /// <summary>
        /// Width and Height are plain 32-bit ints with no unit in the signature. The Inch and Cm
        /// members at dispatch ids 231 and 234 take doubles instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(36)]
        public virtual extern bool PrintImageBySize(int Width, int Height);
        
        /// <summary>
        /// For the length of the call the managed string is copied into a new BSTR, which the
        /// marshaler frees afterwards. A null FilePath crosses as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(37)]
        public virtual extern bool SaveAsBmp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// This has the same shape as id 37: one BSTR path in and one bool out. Only success or
        /// failure comes back, with no detail about why.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(38)]
        public virtual extern bool SaveAsGif([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// A BSTR is length-prefixed, so the whole path, including any embedded null characters,
        /// reaches the native side unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(39)]
        public virtual extern bool SaveAsPng([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// No image is passed in, so this works on whatever the native object currently holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(40)]
        public virtual extern void ConvertImageToGrayScaled();
        
        /// <summary>
        /// This signature has no threshold parameter. The double-taking member at dispatch id 224
        /// is the only threshold-named entry in the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(41)]
        public virtual extern void ConvertImageToBlackWhite();
        
        /// <summary>
        /// The managed signature matches MoveXTo at id 24, a single 32-bit int, but it has its own
        /// dispatch id. Any difference between the two lies on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(42)]
        public virtual extern void ShiftX(int X);
        
        /// <summary>
        /// This pairs with the X member at id 42 and takes only the vertical value as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(43)]
        public virtual extern void ShiftY(int Y);
        
        /// <summary>
        /// Two BSTRs are passed, source first and destination second. Each is marshaled on its own,
        /// so passing them in the wrong order compiles without a warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(44)]
        public virtual extern bool ConvertToBmp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// Both ends are given as paths, so the signature requires no earlier load call before this
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(45)]
        public virtual extern bool ConvertToGif([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// It has the same two-path shape as ids 44 and 45, with a VARIANT_BOOL result read back as
        /// a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(46)]
        public virtual extern bool ConvertToPng([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// The pixel comes back as one 32-bit int. The Red, Green and Blue getters at ids 48 to 50
        /// return each channel separately, one native call each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(47)]
        public virtual extern int GetPixelColor(int X, int Y);
        
        /// <summary>
        /// Reading all three channels of one pixel through ids 48, 49 and 50 takes three round
        /// trips, compared with one through id 47.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(48)]
        public virtual extern int GetPixelRed(int X, int Y);
        
        /// <summary>
        /// It has the same X then Y order as its neighbours, and both coordinates are 32-bit ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(49)]
        public virtual extern int GetPixelGreen(int X, int Y);
        
        /// <summary>
        /// Each getter reads at its own moment, so channel values taken by separate calls may
        /// disagree if the image changes in between.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(50)]
        public virtual extern int GetPixelBlue(int X, int Y);
        
        /// <summary>
        /// X and Y are 16-bit shorts, so they cover -32768 to 32767. A coordinate of 40000 must be
        /// cast and wraps to -25536. The text members from id 63 on take 32-bit ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(51)]
        public virtual extern void DrawText(short X, short Y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// It has the same source-then-destination BSTR pair as the other Convert members,
        /// returning a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(52)]
        public virtual extern bool ConvertToEmf([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// Like id 52, both paths are BSTRs and the outcome is a single VARIANT_BOOL read back as a
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(53)]
        public virtual extern bool ConvertToWmf([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// The arguments are one corner plus a size, not two corners. Read that way, Crop(10, 20,
        /// 100, 50) covers x 10 to 110 and y 20 to 70. DrawRegion at id 240 takes two corners
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(54)]
        public virtual extern void Crop(int Left, int Top, int Width, int Height);
        
        /// <summary>
        /// A single BSTR path with a bool result, like the other SaveAs members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(55)]
        public virtual extern bool SaveAsEmf([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// The shape matches id 55; a null path crosses as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(56)]
        public virtual extern bool SaveAsWmf([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// This returns a 64-bit double rather than an int, so the value can have a fraction, and
        /// any rounding to whole pixels is left to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(57)]
        public virtual extern double GetImageXpos();
        
        /// <summary>
        /// It is the vertical counterpart of id 57 and is also a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(58)]
        public virtual extern double GetImageYpos();
        
        /// <summary>
        /// Its Y counterpart is declared later, at dispatch id 62, after the two font members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(59)]
        public virtual extern double GetMouseXpos();
        
        /// <summary>
        /// The count comes back as an int, but GetTextFont at id 61 takes a short index. An index
        /// loop must cast to short, so entries past 32767 can't be reached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(60)]
        public virtual extern int GetTextFontCount();
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and the marshaler frees the native
        /// copy. A null BSTR comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(61)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTextFont(short Index);
        
        /// <summary>
        /// It returns a double like id 59. The two mouse getters are separate calls, so the pair is
        /// read at two moments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(62)]
        public virtual extern double GetMouseYpos();
        
        /// <summary>
        /// Unlike DrawText at id 51, X and Y here are 32-bit ints, so values such as 40000 pass
        /// without wrapping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(63)]
        public virtual extern void DrawWaterMarkText(int X, int Y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// It has the same int, int, BSTR argument shape as id 63.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(64)]
        public virtual extern void DrawOutlineText(int X, int Y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// FillColor is a signed int, not the OLE_COLOR-aliased uint used by Blind, ColorTone and
        /// NewImage. The type library gives no color alias for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(65)]
        public virtual extern void DrawFillOutlineText(int X, int Y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, int FillColor);
        
        /// <summary>
        /// ShadowColor, like FillColor at id 65, is a plain int with no OLE_COLOR alias.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(66)]
        public virtual extern void DrawShadowText(int X, int Y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, int ShadowColor);
        
        /// <summary>
        /// It has no arguments and no result. Any history it depends on is kept in the native
        /// object, since this class stores nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(67)]
        public virtual extern void Undo();
        
        /// <summary>
        /// The result is a 32-bit int, and the signature alone does not say how to read it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(68)]
        public virtual extern int GetUndo();
        
        /// <summary>
        /// The four selection getters at ids 69 to 72 are separate native calls, so their values
        /// are read at four separate moments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(69)]
        public virtual extern int GetSelectionLeft();
        
        /// <summary>
        /// It returns an int like id 69, and its value pairs with Left to give the selection's
        /// origin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(70)]
        public virtual extern int GetSelectionTop();
        
        /// <summary>
        /// It returns an int. With Left, a width of w ends the selection at Left + w, for example
        /// 10 + 100 = 110.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(71)]
        public virtual extern int GetSelectionWidth();
        
        /// <summary>
        /// It returns an int and is the last of the four selection getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(72)]
        public virtual extern int GetSelectionHeight();
        
        /// <summary>
        /// It is parameterless; its Height counterpart follows at id 74.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(73)]
        public virtual extern void ZoomToFitByWidth();
        
        /// <summary>
        /// It is parameterless and void like id 73, so its effect shows only through later calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(74)]
        public virtual extern void ZoomToFitByHeight();
        
        /// <summary>
        /// No data comes back through this call; the clipboard is reached on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(75)]
        public virtual extern void CopyToClipboard();
        
        /// <summary>
        /// Like id 75 it takes no arguments, so any selection it uses comes from the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(76)]
        public virtual extern void CopySelectionToClipboard();
        
        /// <summary>
        /// It returns an int; the horizontal getter follows at id 78.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(77)]
        public virtual extern int GetVertScrollBarPos();
        
        /// <summary>
        /// Vertical and horizontal come from separate calls, while SetScrollBarPos at id 81 takes X
        /// first and then Y.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(78)]
        public virtual extern int GetHorzScrollBarPos();
        
        /// <summary>
        /// It takes nothing and returns nothing, so whatever it keeps stays inside the native
        /// object, since this class has no fields. Its counterpart is at id 80.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(79)]
        public virtual extern void SaveScrollBarPos();
        
        /// <summary>
        /// This class holds nothing between this call and id 79; anything carried between them
        /// lives in the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(80)]
        public virtual extern void RestoreScrollBarPos();
        
        /// <summary>
        /// X is the first int and Y the second, which is the reverse of the
        /// vertical-then-horizontal order of the getters at ids 77 and 78.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(81)]
        public virtual extern void SetScrollBarPos(int X, int Y);
        
        /// <summary>
        /// Three BSTRs come before the int page. Type is a free string, so the signature does not
        /// fix which values are accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(82)]
        public virtual extern bool ExportTiffPage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, int Page);
        
        /// <summary>
        /// The page is a 32-bit int, and the name comes back as a BSTR copied into a managed
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(83)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTiffThumbnailName(int Page);
        
        /// <summary>
        /// The count is an int, and id 83 takes an int page, so every counted page can be indexed
        /// without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(84)]
        public virtual extern int GetTiffThumbnailCount();
        
        /// <summary>
        /// The path is copied to a BSTR for the call, and the page count comes back as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(85)]
        public virtual extern int GetTiffPageCount([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// One BSTR path is followed by a width and a height as ints. It returns a bool; the folder
        /// variant is at id 239.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(86)]
        public virtual extern bool CreateTiffThumbnail([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, int Width, int Height);
        
        /// <summary>
        /// It has the same source-then-destination pair as ids 44 to 46.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(87)]
        public virtual extern bool ConvertToJpeg([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// Two BSTR paths and a bool result, like the other Convert members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(88)]
        public virtual extern bool ConvertToTiff([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// A single BSTR path with a VARIANT_BOOL result read back as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(89)]
        public virtual extern bool SaveAsJpeg([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// It has the same shape as id 89.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(90)]
        public virtual extern bool SaveAsTiff([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// It takes no arguments. HaveImage at id 233 is the bool getter a caller can use
        /// afterwards to inspect the native state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(91)]
        public virtual extern void ClearImage();
        
        /// <summary>
        /// This is a separate dispatch id from GetWidth at 22, and the managed signatures are
        /// identical. Any difference is on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(92)]
        public virtual extern int GetCurrentImageWidth();
        
        /// <summary>
        /// It has the same int shape as id 92, read on each call with no caching.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(93)]
        public virtual extern int GetCurrentImageHeight();
        
        /// <summary>
        /// Exif values here come back as strings, even ones that look like dates, so parsing them
        /// into DateTime is up to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(94)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExifDateTimeDigitized();
        
        /// <summary>
        /// It returns a BSTR copied into a managed string, like id 94.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(95)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExifDateTimeOrig();
        
        /// <summary>
        /// It returns a string, so any number in it must be parsed by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(96)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExifExposureBias();
        
        /// <summary>
        /// The value is a string rather than an int, so callers compare text, not codes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(97)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExifExposureProg();
        
        /// <summary>
        /// It returns a string; converting it to a TimeSpan or a double is the caller's work.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(98)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExifExposureTime();
        
        /// <summary>
        /// It returns a managed string copy of the native BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(99)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExifFlash();
        
        /// <summary>
        /// It returns a string, so units and format come as text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(100)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExifFocalLength();
        
        /// <summary>
        /// Unlike its string neighbours this returns a short, so the value lies between -32768 and
        /// 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(101)]
        public virtual extern short GetExifISOSpeed();
        
        /// <summary>
        /// It returns a string like most Exif getters here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExifLightSource();
        
        /// <summary>
        /// It returns a string, so any numeric aperture has to be parsed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExifMaxAperture();
        
        /// <summary>
        /// It returns a string, copied from the native BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExifMeteringMode();
        
        /// <summary>
        /// The marshaler frees the native BSTR after copying it into the managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExifUserComment();
        
        /// <summary>
        /// It returns a string; ISO speed at id 101 is the short-typed exception among the Exif
        /// getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(106)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExifColorSpace();
        
        /// <summary>
        /// It returns a string, so it is kept apart from any numeric form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(107)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExifFNumber();
        
        /// <summary>
        /// It returns a string copied from the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(108)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExifFPXVer();
        
        /// <summary>
        /// It returns a string like its neighbours.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(109)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExifSceneType();
        
        /// <summary>
        /// Its setter is SetTiffArtist at dispatch id 136, which takes a BSTR of the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(110)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTiffArtist();
        
        /// <summary>
        /// It pairs with SetTiffCopyright at id 137.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(111)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTiffCopyright();
        
        /// <summary>
        /// The date is a string; its setter at id 144 also takes a string, so no DateTime
        /// conversion happens on either side here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(112)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTiffDateTime();
        
        /// <summary>
        /// It pairs with SetTiffDescription at id 138.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(113)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTiffDescription();
        
        /// <summary>
        /// It pairs with SetTiffDocumentName at id 139.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(114)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTiffDocumentName();
        
        /// <summary>
        /// It pairs with SetTiffEquipMake at id 140.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(115)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTiffEquipMake();
        
        /// <summary>
        /// It pairs with SetTiffEquipModel at id 141.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(116)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTiffEquipModel();
        
        /// <summary>
        /// It pairs with SetTiffHostComputer at id 142.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(117)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTiffHostComputer();
        
        /// <summary>
        /// It pairs with SetTiffSoftwareUsed at id 143.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(118)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTiffSoftwareUsed();
        
        /// <summary>
        /// It returns a string, not a number, so a value covering several samples comes back as
        /// text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(119)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTiffBitsPerSample();
        
        /// <summary>
        /// It returns a short, limited to -32768 through 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(120)]
        public virtual extern short GetTiffFillOrder();
        
        /// <summary>
        /// Height comes before width in dispatch order (121, then 122), and both are ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(121)]
        public virtual extern int GetTiffImageHeight();
        
        /// <summary>
        /// It returns an int like id 121. It is a separate id from GetWidth at 22 and
        /// GetCurrentImageWidth at 92.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(122)]
        public virtual extern int GetTiffImageWidth();
        
        /// <summary>
        /// It returns a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(123)]
        public virtual extern short GetTiffOrientation();
        
        /// <summary>
        /// It returns a short, like the other 16-bit tag getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(124)]
        public virtual extern short GetTiffPredictor();
        
        /// <summary>
        /// It returns a string copied from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(125)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTiffPageName();
        
        /// <summary>
        /// It returns a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(126)]
        public virtual extern short GetTiffPlanarConfig();
        
        /// <summary>
        /// It returns a short. The X and Y resolution getters at ids 132 and 134 return ints, so no
        /// fractional part comes back through them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(127)]
        public virtual extern short GetTiffResolutionUnit();
        
        /// <summary>
        /// It returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(128)]
        public virtual extern int GetTiffRowsPerStrip();
        
        /// <summary>
        /// It returns an int, unlike the short-typed tag getters around it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(129)]
        public virtual extern int GetTiffSamplesPerPixel();
        
        /// <summary>
        /// It returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(130)]
        public virtual extern int GetTiffSubfileType();
        
        /// <summary>
        /// It returns an int, so any fractional position can't come through this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(131)]
        public virtual extern int GetTiffXPos();
        
        /// <summary>
        /// It returns an int rather than a double, so a resolution of 300.5 could only arrive as a
        /// whole number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(132)]
        public virtual extern int GetTiffXResolution();
        
        /// <summary>
        /// It returns an int like id 131.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(133)]
        public virtual extern int GetTiffYPos();
        
        /// <summary>
        /// It returns an int like id 132.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(134)]
        public virtual extern int GetTiffYResolution();
        
        /// <summary>
        /// It returns a string like the other Exif getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(135)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExifFileSource();
        
        /// <summary>
        /// The BSTR is built for the call and freed after it. Its getter is at id 110.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(136)]
        public virtual extern void SetTiffArtist([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Artist);
        
        /// <summary>
        /// It has the same one-BSTR shape as id 136, and its getter is at id 111.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(137)]
        public virtual extern void SetTiffCopyright([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Copyright);
        
        /// <summary>
        /// One BSTR argument; its getter is at id 113.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(138)]
        public virtual extern void SetTiffDescription([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// One BSTR argument; its getter is at id 114.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(139)]
        public virtual extern void SetTiffDocumentName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentName);
        
        /// <summary>
        /// One BSTR argument; its getter is at id 115.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(140)]
        public virtual extern void SetTiffEquipMake([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EquipMake);
        
        /// <summary>
        /// One BSTR argument; its getter is at id 116.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(141)]
        public virtual extern void SetTiffEquipModel([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EquipModel);
        
        /// <summary>
        /// One BSTR argument; its getter is at id 117.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(142)]
        public virtual extern void SetTiffHostComputer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostComputer);
        
        /// <summary>
        /// One BSTR argument; its getter is at id 118.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(143)]
        public virtual extern void SetTiffSoftwareUsed([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareUsed);
        
        /// <summary>
        /// The date is passed as a string, so formatting it is the caller's job. Its getter is at
        /// id 112.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(144)]
        public virtual extern void SetTiffDateTime([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DateTime);
        
        /// <summary>
        /// It returns a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(145)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExifVer();
        
        /// <summary>
        /// This is a separate id from GetCurrentPageNumber at 170; both return int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(146)]
        public virtual extern int GetTiffPageNumber();
        
        /// <summary>
        /// It returns an int, while most tag getters nearby return short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(147)]
        public virtual extern int GetTiffCompression();
        
        /// <summary>
        /// It returns a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(148)]
        public virtual extern short GetTiffPhotoMetric();
        
        /// <summary>
        /// One BSTR path with no result, so the caller gets nothing back from this call itself.
        /// HaveImage at id 233 returns a bool the caller can check afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(149)]
        public virtual extern void LoadImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// It is parameterless and void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(150)]
        public virtual extern void FitToWindow();
        
        /// <summary>
        /// It returns a bool read back from VARIANT_BOOL, and takes no printer name, unlike id 171.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(151)]
        public virtual extern bool PrintToDefaultPrinter();
        
        /// <summary>
        /// Ratio is a short, so it lies between -32768 and 32767. A value such as 50 passes as is,
        /// while 40000 must be cast and wraps to -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(152)]
        public virtual extern void LoadImageWithRatio([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, short Ratio);
        
        /// <summary>
        /// Width and Height are ints; the Inch and Cm forms at ids 232 and 237 take doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(153)]
        public virtual extern bool PrintToDefaultPrinterBySize(int Width, int Height);
        
        /// <summary>
        /// One BSTR path and no result, like id 149 under another dispatch id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(154)]
        public virtual extern void LoadTIF([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// It has the same two-int argument shape as Resize at id 30, under its own dispatch id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(155)]
        public virtual extern void VFPResize(int NewWidth, int NewHeight);
        
        /// <summary>
        /// It returns a bool for one BSTR path. It can be called before a load call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(156)]
        public virtual extern bool CheckValidFormat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// The page is a 32-bit int, passed after the BSTR path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(157)]
        public virtual extern void LoadTiffPage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, int Page);
        
        /// <summary>
        /// Page is an int but Ratio is a short, so the two numbers have different ranges.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(158)]
        public virtual extern void LoadTiffPageWithRatio([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, int Page, short Ratio);
        
        /// <summary>
        /// Angle is a 32-bit int. Values such as 45 or -90 pass unchanged; nothing on the managed
        /// side limits them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(159)]
        public virtual extern void RotateByAngle(int Angle);
        
        /// <summary>
        /// The Url is marshaled as a BSTR; no network code runs in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(160)]
        public virtual extern void LoadImageFromUrl([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url);
        
        /// <summary>
        /// One BSTR followed by an int page, like id 157 but with a Url instead of a path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(161)]
        public virtual extern void LoadTiffPageFromUrl([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url, int Page);
        
        /// <summary>
        /// Server, user and password are passed in that order as BSTRs. The result is a 16-bit
        /// short, not a bool, so callers must read it as a number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(162)]
        public virtual extern short FtpLogin([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// It returns a short like id 162 rather than a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(163)]
        public virtual extern short FtpLogoff();
        
        /// <summary>
        /// Only a remote path is passed. No server or credentials appear here, so any link to an
        /// earlier FtpLogin call is kept in the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(164)]
        public virtual extern void LoadImageFromFtp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteFilePath);
        
        /// <summary>
        /// Horizontal comes first and vertical second, both ints. The getters at ids 166 and 167
        /// read them back one at a time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(165)]
        public virtual extern void SetResolution(int HResolution, int VResolution);
        
        /// <summary>
        /// It returns an int, one separate call per axis.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(166)]
        public virtual extern int GetHResolution();
        
        /// <summary>
        /// It returns an int; it pairs with id 166.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(167)]
        public virtual extern int GetVResolution();
        
        /// <summary>
        /// X, Y and Degree are shorts, so 450 fits but 40000 does not. IsClockwise crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(168)]
        public virtual extern void DrawRotateText(short X, short Y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, short Degree, bool IsClockwise);
        
        /// <summary>
        /// The Url is passed as a BSTR and the count comes back as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(169)]
        public virtual extern int GetTiffPageCountFromUrl([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url);
        
        /// <summary>
        /// It returns an int; it is a separate id from GetTiffPageNumber at 146.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(170)]
        public virtual extern int GetCurrentPageNumber();
        
        /// <summary>
        /// Server name first, then printer name, both BSTRs, with a bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(171)]
        public virtual extern bool PrintToPrintServer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrintServerName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterName);
        
        /// <summary>
        /// It adds an int width and height after the two BSTRs of id 171.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(172)]
        public virtual extern bool PrintToPrintServerBySize([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrintServerName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterName, int Width, int Height);
        
        /// <summary>
        /// It takes no arguments and returns nothing; clipboard access happens on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(173)]
        public virtual extern void PasteFromClipboard();
        
        /// <summary>
        /// The handle comes back typed as a 32-bit int. Managed APIs such as Image.FromHbitmap need
        /// it wrapped first with new IntPtr(value).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(174)]
        public virtual extern int CopyToHBITMAP();
        
        /// <summary>
        /// Like id 174, the handle arrives as an int and must be wrapped in an IntPtr for APIs that
        /// take handles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(175)]
        public virtual extern int CopySelectionToHBITMAP();
        
        /// <summary>
        /// One BSTR argument; its getter is at id 177.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(176)]
        public virtual extern void SetTiffTitle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// It returns the string copied from a BSTR, which pairs with the setter at id 176.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(177)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTiffTitle();
        
        /// <summary>
        /// Field is marshaled as an IUnknown pointer. A runtime-wrapped COM object passes its
        /// underlying pointer, a managed object is exposed through a COM callable wrapper, and null
        /// passes a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(178)]
        public virtual extern void LoadImageFromDb([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Field);
        
        /// <summary>
        /// The BSTR path comes first and the IUnknown field second, with a bool result. Field
        /// follows the same marshaling as in id 178.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(179)]
        public virtual extern bool SaveImageToDb([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Field);
        
        /// <summary>
        /// Value is a short, from -32768 to 32767, and nothing on the managed side limits it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(180)]
        public virtual extern void Noisy(short Value);
        
        /// <summary>
        /// It takes one short Value, like id 180.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(181)]
        public virtual extern void OilPaint(short Value);
        
        /// <summary>
        /// It takes one short Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(182)]
        public virtual extern void Splash(short Value);
        
        /// <summary>
        /// It takes one short Value; no range check runs in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(183)]
        public virtual extern void Posterize(short Value);
        
        /// <summary>
        /// Size and Depth are both shorts, passed in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(184)]
        public virtual extern void Grid3D(short Size, short Depth);
        
        /// <summary>
        /// It takes one short Value, under a different dispatch id from ShiftX and ShiftY at ids 42
        /// and 43.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(185)]
        public virtual extern void Shift(short Value);
        
        /// <summary>
        /// Value is a double, so fractions pass, and KeepBack crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(186)]
        public virtual extern void Lens(double Value, bool KeepBack);
        
        /// <summary>
        /// It is parameterless and void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(187)]
        public virtual extern void Cylinder();
        
        /// <summary>
        /// Whirl and Pinch are both doubles, passed in that order. Swapping them compiles silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(188)]
        public virtual extern void WhirlPinch(double Whirl, double Pinch);
        
        /// <summary>
        /// It takes one short Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(189)]
        public virtual extern void FractalTrace(short Value);
        
        /// <summary>
        /// It takes one short Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(190)]
        public virtual extern void Illusion(short Value);
        
        /// <summary>
        /// WaveLength and Amplitude are shorts, and IsSine crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(191)]
        public virtual extern void Ripple(short WaveLength, short Amplitude, bool IsSine);
        
        /// <summary>
        /// It takes the same two shorts as Ripple at id 191, without the bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(192)]
        public virtual extern void Wave(short WaveLength, short Amplitude);
        
        /// <summary>
        /// X and Y here are ints, while most effects in this run take shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(193)]
        public virtual extern void LensFlare(int X, int Y);
        
        /// <summary>
        /// Angle, SquareSize and Curvature are all shorts, passed in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(194)]
        public virtual extern void TileReflection(short Angle, short SquareSize, short Curvature);
        
        /// <summary>
        /// It is parameterless and void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(195)]
        public virtual extern void Halftone();
        
        /// <summary>
        /// It takes one short Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(196)]
        public virtual extern void EdgeDetect(short Value);
        
        /// <summary>
        /// It takes one short Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(197)]
        public virtual extern void Solarize(short Value);
        
        /// <summary>
        /// Type is a short, and the signature does not fix which values are accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(198)]
        public virtual extern void Video(short Type);
        
        /// <summary>
        /// Width and Smooth are shorts, passed in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(199)]
        public virtual extern void InnerBevel(short Width, short Smooth);
        
        /// <summary>
        /// It takes one short Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(200)]
        public virtual extern void BlurZoom(short Value);
        
        /// <summary>
        /// It takes one short Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(201)]
        public virtual extern void BlurRadial(short Value);
        
        /// <summary>
        /// Horizontal comes first and Vertical second, both shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(202)]
        public virtual extern void BlurGauss(short Horizontal, short Vertical);
        
        /// <summary>
        /// It takes a short Value and a VARIANT_BOOL CopyEdge.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(203)]
        public virtual extern void BlurBox(short Value, bool CopyEdge);
        
        /// <summary>
        /// It takes a short Value, and DirectionLeft crosses as -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(204)]
        public virtual extern void BlurMotion(short Value, bool DirectionLeft);
        
        /// <summary>
        /// It takes one short Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(205)]
        public virtual extern void Sharp(short Value);
        
        /// <summary>
        /// It takes one short Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(206)]
        public virtual extern void Mosaic(short Value);
        
        /// <summary>
        /// It is parameterless and void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(207)]
        public virtual extern void AutoContrast();
        
        /// <summary>
        /// It is parameterless and void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(208)]
        public virtual extern void AutoColorEnhance();
        
        /// <summary>
        /// BlindColor is a uint aliased to OLE_COLOR, which keeps red in the low byte, so
        /// 0x000000FF is red and 0x00FF0000 is blue. ColorTranslator.ToOle gives this form from a
        /// Color; cast its int result to uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(209)]
        public virtual extern void Blind(bool Vertical, short Width, short Opacity, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint BlindColor);
        
        /// <summary>
        /// Value is a double and Type a short, so the two have different ranges and precision.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(210)]
        public virtual extern void Gamma(double Value, short Type);
        
        /// <summary>
        /// Value and Type are both shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(211)]
        public virtual extern void Contrast(short Value, short Type);
        
        /// <summary>
        /// It has the same two-short shape as Contrast at id 211.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(212)]
        public virtual extern void Brightness(short Value, short Type);
        
        /// <summary>
        /// Hue comes first and Saturation second, both shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(213)]
        public virtual extern void HueSaturation(short Hue, short Saturation);
        
        /// <summary>
        /// It takes one short Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(214)]
        public virtual extern void Emboss(short Value);
        
        /// <summary>
        /// It takes one short Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(215)]
        public virtual extern void MedianFilter(short Value);
        
        /// <summary>
        /// Auto crosses as VARIANT_BOOL and is followed by three shorts: Low, High and Type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(216)]
        public virtual extern void ColorLevel(bool Auto, short Low, short High, short Type);
        
        /// <summary>
        /// Another OLE_COLOR uint: green alone, for example, is 0x0000FF00.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(217)]
        public virtual extern void ColorTone([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint ColorTone);
        
        /// <summary>
        /// PreLum is a VARIANT_BOOL, followed by the shorts Type, Red, Green and Blue in that
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(218)]
        public virtual extern void ColorBalance(bool PreLum, short Type, short Red, short Green, short Blue);
        
        /// <summary>
        /// Swing and Frequency are shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(219)]
        public virtual extern void Ribbon(short Swing, short Frequency);
        
        /// <summary>
        /// Radius, Brightness and Contrast are shorts, passed in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(220)]
        public virtual extern void SoftGlow(short Radius, short Brightness, short Contrast);
        
        /// <summary>
        /// The channel setters are declared in the order Blue, Red, Green (ids 221 to 223). Each
        /// takes one short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(221)]
        public virtual extern void SetBlue(short Blue);
        
        /// <summary>
        /// It takes one short, like id 221.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(222)]
        public virtual extern void SetRed(short Red);
        
        /// <summary>
        /// It takes one short, like ids 221 and 222.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(223)]
        public virtual extern void SetGreen(short Green);
        
        /// <summary>
        /// The threshold is a double, so fractions such as 0.5 pass unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(224)]
        public virtual extern void SetThreshold(double Threshold);
        
        /// <summary>
        /// It is parameterless and void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(225)]
        public virtual extern void Invert();
        
        /// <summary>
        /// It is parameterless; GetBpp at id 230 returns a short the caller can read afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(226)]
        public virtual extern void ConvertImageTo8BitGray();
        
        /// <summary>
        /// It is parameterless and void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(227)]
        public virtual extern void ConvertImageTo16Bit();
        
        /// <summary>
        /// It is parameterless and void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(228)]
        public virtual extern void ConvertImageTo24Bit();
        
        /// <summary>
        /// It is parameterless and void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(229)]
        public virtual extern void ConvertImageTo32Bit();
        
        /// <summary>
        /// It returns a short, so the value is held in 16 bits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(230)]
        public virtual extern short GetBpp();
        
        /// <summary>
        /// Width and Height are doubles, so fractional sizes such as 4.5 pass unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(231)]
        public virtual extern bool PrintImageByInch(double Width, double Height);
        
        /// <summary>
        /// It has the same double pair as id 231, without choosing a printer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(232)]
        public virtual extern bool PrintToDefaultPrinterByInch(double Width, double Height);
        
        /// <summary>
        /// The bool is converted back from VARIANT_BOOL, so any nonzero native value reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(233)]
        public virtual extern bool HaveImage();
        
        /// <summary>
        /// The doubles carry fractional sizes such as 10.5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(234)]
        public virtual extern bool PrintImageByCm(double Width, double Height);
        
        /// <summary>
        /// Width, Height and Dpi are shorts, so the largest size this call can ask for is 32767 by
        /// 32767. As an OLE_COLOR, a white background is 0x00FFFFFF.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(235)]
        public virtual extern void NewImage(short Width, short Height, short Dpi, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint BackColor);
        
        /// <summary>
        /// Both colors are plain ints, not OLE_COLOR-aliased uints, with the original color first
        /// and the new color second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(236)]
        public virtual extern void Recolor(int OriginalColor, int NewColor);
        
        /// <summary>
        /// It takes the same double pair as id 234.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(237)]
        public virtual extern bool PrintToDefaultPrinterByCm(double Width, double Height);
        
        /// <summary>
        /// The int page comes first, then the BSTR folder. The result is copied from a BSTR into a
        /// managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(238)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTiffThumbnailNameWithFolder(int Page, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SpecifyFolder);
        
        /// <summary>
        /// It adds a BSTR folder after the path, width and height of id 86.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(239)]
        public virtual extern bool CreateTiffThumbnailWithFolder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, int Width, int Height, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SpecifyFolder);
        
        /// <summary>
        /// Unlike Crop, this takes two corners, and color comes as three separate int channels. For
        /// example, DrawRegion(0,0,10,10,255,0,0,128) passes red 255 and transparency 128 as
        /// separate arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(240)]
        public virtual extern void DrawRegion(int x1, int y1, int x2, int y2, int Red, int Green, int Blue, int TransparencyLevel);
        
        /// <summary>
        /// It takes only the new width as an int; the height counterpart is at id 242.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(241)]
        public virtual extern void ResizeByWidth(int NewWidth);
        
        /// <summary>
        /// It takes only the new height as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(242)]
        public virtual extern void ResizeByHeight(int NewHeight);
        
        /// <summary>
        /// The value -552 is the standard DISPID_ABOUTBOX that OLE containers use for a control's
        /// About command, which is why it sits outside the rising run of ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// The events of _DTiffViewerEvents_Event; the runtime joins each add and remove to the
        /// event provider named by that interface.
        /// </summary>
        public virtual extern event _DTiffViewerEvents_ClickEventHandler Click;
        /// <summary>
        /// MouseDown, MouseMove and MouseUp each have their own delegate type, so one handler
        /// method fits all three only if its signature matches each delegate.
        /// </summary>
        public virtual extern event _DTiffViewerEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _DTiffViewerEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _DTiffViewerEvents_MouseUpEventHandler MouseUp;
        /// <summary>
        /// Click and DblClick are separate events, so subscribing to one does not deliver the
        /// other.
        /// </summary>
        public virtual extern event _DTiffViewerEvents_DblClickEventHandler DblClick;
        /// <summary>
        /// Both thumbnail events are only declared here; which calls raise them is up to the native
        /// object.
        /// </summary>
        public virtual extern event _DTiffViewerEvents_ThumbnailProcessingEventHandler ThumbnailProcessing;
        public virtual extern event _DTiffViewerEvents_ThumbnailCompleteEventHandler ThumbnailComplete;
    }
}
