/*
 * Makes a creatable COM control callable from managed code. Every method, property accessor and
 * event accessor here is extern with runtime-supplied code, so each call goes to the COM object
 * made from the class Guid and is matched to the control's member by its DispId. Strings cross as
 * BSTRs, and results come back as bool, int, string or a VARIANT-marshalled object. The class
 * declares no fields, so any state, such as what the control has loaded, lives inside the control.
 * No managed code checks arguments, so ranges, formats and empty or null inputs are handled only
 * as the control handles them, and handlers for its outgoing events are attached through the add_
 * and remove_ pairs at the end.
 */
namespace iWebPDFEditorLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID, so constructing this class with new asks COM to create that object
    /// and returns a runtime-callable wrapper around it. ClassInterfaceType.None means no extra
    /// class interface is exposed, so COM sees only the implemented interfaces. FCanCreate and
    /// FControl mark the type-library entry as creatable and as a control. The ComSourceInterfaces
    /// string separates interface names with null characters and ends with a double null, which is
    /// why it closes with two \0 characters.
    /// </summary>
    [ComImport, ComSourceInterfaces("iWebPDFEditorLib._DiWebPDFEditorEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("43082EBE-9478-445E-BF83-2727A10738D3"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class iWebPDFEditorClass : _DiWebPDFEditor, iWebPDFEditor, _DiWebPDFEditorEvents_Event
    {
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX value, so a host that asks for the about
        /// box by that fixed id reaches this member. It takes and returns nothing, so any dialog it
        /// shows belongs to the control and its outcome cannot be read here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// The file name is marshalled to a newly allocated BSTR and the bool result comes straight
        /// from the control. No managed check runs first, so a missing file or an empty name shows
        /// up only in that returned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool LoadFromFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Same shape as LoadFromFile: one BSTR in and a bool out. The URL is not parsed, trimmed
        /// or escaped on the managed side, so it reaches the control exactly as the caller built
        /// it.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool LoadFromWeb([MarshalAs(UnmanagedType.BStr)] string sUrl);
        /// <summary>
        /// lType is a plain 32-bit int whose accepted values are set by the control. FileName,
        /// DefDir and DefFileName are three separate BSTRs with no defaults in this declaration, so
        /// every call must supply all four arguments. TakeOutSignSave (0x79) and
        /// ConvertToBlackSignSave (0xce) take exactly the same four parameters in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern bool SaveAs([MarshalAs(UnmanagedType.BStr)] string FileName, int lType, [MarshalAs(UnmanagedType.BStr)] string DefDir, [MarshalAs(UnmanagedType.BStr)] string DefFileName);
        /// <summary>
        /// Only the URL crosses the boundary. Whatever the control sends comes from its own
        /// internal state, since nothing else from this class goes with the call. SaveToWebCk
        /// (0xc1) has the same single-string, bool-result shape under a different DispId.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveToWeb([MarshalAs(UnmanagedType.BStr)] string sUrl);
        /// <summary>
        /// The range string is handed over unparsed and nCopies is passed unchecked, so zero or
        /// negative counts reach the control unchanged. The method returns nothing, so a failed
        /// print cannot be detected from this call. PrintInsertWater (0xd4) starts with the same
        /// two parameters and adds three more ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void Print([MarshalAs(UnmanagedType.BStr)] string sPageRange, int nCopies);
        /// <summary>
        /// StartPage and EndPage are separate ints with no check here that the first does not
        /// exceed the second. pos is a string rather than numbers, so its format is whatever the
        /// control parses. The int result is returned unchanged. AddSealMultiClient and AddImage
        /// take these same six parameters in this order, and AddSealEx adds a seventh PosList
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern int AddSeal(int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        /// <summary>
        /// No arguments and no result, so the call cannot report failure to the caller. DispId 8 is
        /// all that links it to the control's member.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CloseRead();
        /// <summary>
        /// Both page numbers go over as ints with no range or order check, so they must already be
        /// in the numbering the control uses. The bool result is the only feedback.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern bool DeletePages(int StartPage, int EndPage);
        /// <summary>
        /// GotoFirstPage, GotoLastPage, GotoNextPage and GotoPreviousPage hold DispIds 17 to 20 in
        /// that order. None takes arguments or returns anything, so a caller that needs the
        /// resulting position must query the control afterwards.
        /// </summary>
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GotoFirstPage();
        /// <summary>
        /// DispId 18. It takes no input, so the control alone decides which page is last.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GotoLastPage();
        /// <summary>
        /// DispId 19. Nothing here checks whether a next page exists before the call is sent.
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GotoNextPage();
        /// <summary>
        /// DispId 20. Like GotoNextPage, any boundary check at the first page happens inside the
        /// control, not here.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GotoPreviousPage();
        /// <summary>
        /// Nine positional arguments, several sharing a type. strInput, position and fName are all
        /// strings and StartPage, EndPage, posMode, fSize and fColor are all ints, so swapped
        /// arguments still compile. fColor is one int, unlike SetBackColor's separate r, g and b,
        /// so a colour must already be packed into one value. InsertMoveTextPfx (0x26) takes the
        /// same list after a leading Id string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
        public virtual extern int InsertMoveText([MarshalAs(UnmanagedType.BStr)] string strInput, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, [MarshalAs(UnmanagedType.BStr)] string fName, int fSize, int fColor, bool bSign);
        /// <summary>
        /// DispId 0x17, which is 23. It takes no file name, so the save target is whatever the
        /// control already holds, unlike SaveAs, which is given a name and directories.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Save();
        /// <summary>
        /// InsertPos, StartPage and EndPage are all ints, so swapping them compiles without
        /// complaint and sends the wrong values. None is validated before the call, and the bool
        /// result is the only signal of a bad range.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool InsertPages([MarshalAs(UnmanagedType.BStr)] string FileName, int InsertPos, int StartPage, int EndPage);
        /// <summary>
        /// The whole document travels as one Base64 BSTR, so the string is about four thirds the
        /// size of the file. For example, a 3,000,000-byte file becomes a 4,000,000-character
        /// string, and marshalling copies that string into a separate BSTR for the call.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OpenFileByBase64([MarshalAs(UnmanagedType.BStr)] string FileBase64);
        /// <summary>
        /// Takes an explicit page plus x, y, Width and Height ints instead of the posMode and
        /// position pair used by InsertMoveText, followed by font arguments and two bool flags. All
        /// values are forwarded unchecked and the int result is passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        public virtual extern int InsertMoveTextByDlg(int page, int x, int y, int Width, int Height, [MarshalAs(UnmanagedType.BStr)] string fName, int fSize, int fColor, bool CanMove, bool ShowTool);
        /// <summary>
        /// uType and sParam are forwarded without interpretation, so the meaning of sParam depends
        /// on the uType value the control receives. The bool comes from the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        public virtual extern bool ShowSignDlg(int uType, [MarshalAs(UnmanagedType.BStr)] string sParam);
        /// <summary>
        /// Returns the control's own int. The SealCount property (DispId 82) is a separate member,
        /// and nothing in this class ties the two values together.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        public virtual extern int GetSignCount();
        /// <summary>
        /// Passes the text, a page number and a rectangle given as four ints, plus the bEdit flag.
        /// This class keeps no state between calls, so any link between this call and
        /// FinishInsertText (0x21, declared next) is kept by the control.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int InsertText([MarshalAs(UnmanagedType.BStr)] string sText, int page, int x, int y, int Width, int Height, bool bEdit);
        /// <summary>
        /// Takes nothing and returns the control's int. It can only act on text inserted earlier
        /// because the control itself remembers it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        public virtual extern int FinishInsertText();
        /// <summary>
        /// This member, SignToolbarByIndexEX (0x69) and SignToolbarByIndexBefore (110) all have the
        /// same (int iIndex, bool bShow) signature. Calling the wrong one compiles fine, so check
        /// the name and DispId when changing a call site.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SignToolbarByIndex(int iIndex, bool bShow);
        /// <summary>
        /// The same as AddSeal with a leading Id string. Id, pos and SealCode are all BSTRs, so the
        /// compiler cannot catch them being passed in the wrong order. AddPfxSealFromIE (0x40) adds
        /// a certFilter string at the end of this list.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddPfxSeal([MarshalAs(UnmanagedType.BStr)] string Id, int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        /// <summary>
        /// The colour argument is named color here instead of fColor but sits in the same slot as
        /// in InsertMoveText, so arguments line up once the leading Id is accounted for.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        public virtual extern int InsertMoveTextPfx([MarshalAs(UnmanagedType.BStr)] string Id, [MarshalAs(UnmanagedType.BStr)] string strInput, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, [MarshalAs(UnmanagedType.BStr)] string fName, int fSize, int color, bool bSign);
        /// <summary>
        /// Three separate ints that are not clamped here. A component of 300 reaches the control as
        /// 300, and what it does with values outside its range is up to the control.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBackColor(int r, int g, int b);
        /// <summary>
        /// x and y are forwarded unchanged, negative values included, and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        public virtual extern void SetKeyWordOffset(int x, int y);
        /// <summary>
        /// The server string is forwarded as a BSTR and the int result comes back unchanged. The
        /// MultiClientSignServer property (DispId 52) is a separate string member with its own
        /// accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        public virtual extern int SetSignServer([MarshalAs(UnmanagedType.BStr)] string sSignServer);
        /// <summary>
        /// Pages are chosen by the SealPages int and the bSignAllPage flag instead of a StartPage
        /// and EndPage pair, and y is a single int. AddPfxMultPageSeal (200) and
        /// AddPfxFileMultPageSeal (0xc9) put an Id or a DatBase64 string in front of the same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        public virtual extern int AddMultPageSeal(int SignType, int SealPages, int y, int Layout, bool bSignAllPage, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        /// <summary>
        /// ZoomIn and ZoomOut take and return nothing. The int Zoom property (DispId 14) is a
        /// separate member, and this class does nothing to keep them consistent.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ZoomIn();
        /// <summary>
        /// DispId 0x2f, which is 47, directly after ZoomIn's 0x2e.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        public virtual extern void ZoomOut();
        /// <summary>
        /// The parameter named type is an ordinary int. The position string is read according to
        /// posMode, as in the other placement methods, and the int result is returned as the
        /// control produces it.
        /// </summary>
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int InsertWaterMark(int page, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int type, bool bSign);
        /// <summary>
        /// nAllowCopies is an int and the second argument a bool. Unlike Print, no page range is
        /// passed, and an int result is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        public virtual extern int PrintEx(int nAllowCopies, bool bDisableVitualPrinter);
        /// <summary>
        /// Takes the same parameters as AddSeal. FinishMultiClientSign (0x35) takes no arguments,
        /// so any pending work between the two calls is held inside the control.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddSealMultiClient(int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        /// <summary>
        /// No input at all: it can only finish work the control already holds from earlier calls
        /// such as AddSealMultiClient.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        public virtual extern int FinishMultiClientSign();
        /// <summary>
        /// pDc is declared as a 32-bit int, so a device-context handle has to be passed in int
        /// form. iLeft, iTop, iWidth and iHeight are forwarded unchanged, and the int result comes
        /// back from the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
        public virtual extern int RenderToDc(int pDc, int iLeft, int iTop, int iWidth, int iHeight);
        /// <summary>
        /// Parameters are a page span, posMode with a position string, and Width and Height ints.
        /// HandSign (0x3b) and HandPictureAtTouchMonitor (0xbf) have the identical list, and the
        /// Pfx and PfxFile variants put an Id or a DatBase64 string in front.
        /// </summary>
        [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int HandSignAtTouchMonitor(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height);
        /// <summary>
        /// A single unchecked int and no result, so an unsupported value cannot be detected from
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)]
        public virtual extern void ScrollView(int iType);
        /// <summary>
        /// The same as HandSignAtTouchMonitor with a leading Id string, so the page arguments start
        /// at the second position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        public virtual extern int HandSignAtTouchMonitorPfx([MarshalAs(UnmanagedType.BStr)] string Id, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height);
        /// <summary>
        /// DispId 0x3b, which is 59. Same parameter list as HandSignAtTouchMonitor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
        public virtual extern int HandSign(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height);
        /// <summary>
        /// The DispId is written in decimal here while its neighbours use hex: 0x3b is 59 and 0x3d
        /// is 61, so 60 falls between them.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int HandSignPfx([MarshalAs(UnmanagedType.BStr)] string Id, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height);
        /// <summary>
        /// Ends with a bSign bool that AddFingerPrintPfx (0x3e) does not have, so switching between
        /// the two means dropping or adding that last argument as well as the leading Id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
        public virtual extern int AddFingerPrint(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height, bool bSign);
        /// <summary>
        /// Seven parameters: Id, then the same page span, placement and size ints as
        /// AddFingerPrint, with no final bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
        public virtual extern int AddFingerPrintPfx([MarshalAs(UnmanagedType.BStr)] string Id, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height);
        /// <summary>
        /// Takes the input path as an argument instead of using anything the control has loaded,
        /// and writes to the second path. Both are BSTRs of the same type, so their order must be
        /// kept by hand. The int result is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)]
        public virtual extern int ExtractTextFromPdf([MarshalAs(UnmanagedType.BStr)] string PdfFileName, [MarshalAs(UnmanagedType.BStr)] string TxtFileName);
        /// <summary>
        /// The same as AddPfxSeal with a certFilter string added last, making eight arguments, four
        /// of them strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        public virtual extern int AddPfxSealFromIE([MarshalAs(UnmanagedType.BStr)] string Id, int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string SealCode, [MarshalAs(UnmanagedType.BStr)] string certFilter);
        /// <summary>
        /// The BSTR result becomes a new managed string. A null BSTR from the control arrives as
        /// null, so callers of this and every other string-returning member should allow for it.
        /// </summary>
        [DispId(0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVersionInfo();
        /// <summary>
        /// Returns a BSTR converted to a string. It may be null when the control returns no string,
        /// as with GetVersionInfo.
        /// </summary>
        [DispId(0x42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDocumentPathName();
        /// <summary>
        /// Shares its name with the GotoBookMark event wired through add_GotoBookMark, but it is a
        /// separate method member with its own DispId, 0x43.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)]
        public virtual extern bool GotoBookMark([MarshalAs(UnmanagedType.BStr)] string sBookMarkName);
        /// <summary>
        /// nPage and iPos are unchecked ints, the text is a BSTR, and the bool is the control's
        /// answer.
        /// </summary>
        [DispId(0x45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddBookMark(int nPage, int iPos, [MarshalAs(UnmanagedType.BStr)] string pValue);
        /// <summary>
        /// Both arguments are BSTRs, so the compiler cannot catch them being swapped. The bool
        /// result comes from the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        public virtual extern bool LoadFileWithSignData([MarshalAs(UnmanagedType.BStr)] string OldPDFData, [MarshalAs(UnmanagedType.BStr)] string SealData);
        /// <summary>
        /// Returns only a bool. PDFSearchDataEX (0x8a) adds a page span and returns a string
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
        public virtual extern bool PDFSearchData([MarshalAs(UnmanagedType.BStr)] string SearchData);
        /// <summary>
        /// The result string is passed through untouched and may be null.
        /// </summary>
        [DispId(0x49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyID();
        /// <summary>
        /// iType is forwarded unchecked, and the image comes back as a BSTR, so it must be text,
        /// not raw bytes.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSignImage(int iType);
        /// <summary>
        /// No arguments, so it works only on what the control already holds, and the bool is its
        /// only feedback.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
        public virtual extern bool InsertAllAnnot();
        /// <summary>
        /// Takes CodeType and BarCodeData as arguments, while the BarCodeData (155) and CodeType
        /// (156) properties are separate members. This class copies nothing between the arguments
        /// and those properties.
        /// </summary>
        [DispId(0x4e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddPDFCode(int CodeType, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, [MarshalAs(UnmanagedType.BStr)] string BarCodeData, int Width, int Height);
        /// <summary>
        /// Two BSTRs of the same type forwarded unchanged, with a bool result from the control.
        /// </summary>
        [DispId(80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ShieldData([MarshalAs(UnmanagedType.BStr)] string Data, [MarshalAs(UnmanagedType.BStr)] string Chars);
        /// <summary>
        /// SourcePDF comes first and OriginPDF second. Both are strings, so a swapped call compiles
        /// and reaches the control as given.
        /// </summary>
        [DispId(0x51), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool MergeFile([MarshalAs(UnmanagedType.BStr)] string SourcePDF, [MarshalAs(UnmanagedType.BStr)] string OriginPDF);
        /// <summary>
        /// Sends two strings and returns nothing. GetAnnotUser (0xab) returns a single BSTR, so
        /// reading back does not mirror this two-argument form.
        /// </summary>
        [DispId(0x53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAnnotUser([MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr)] string UserID);
        /// <summary>
        /// rotation is any int, with no check here against particular angles. The bool result is
        /// all the call reports.
        /// </summary>
        [DispId(0x54), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PDFRotate(int rotation);
        /// <summary>
        /// The name is forwarded as given. Whether it must match exactly is up to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
        public virtual extern bool DeleteBookMark([MarshalAs(UnmanagedType.BStr)] string BookMarkName);
        /// <summary>
        /// Returns the control's BSTR, possibly null, as a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x58)]
        public virtual extern string GetAnnotData();
        /// <summary>
        /// IsInsert is declared as an int, not a bool, so callers pass a number. CurrentPos is an
        /// unchecked int, and the data string is forwarded unparsed.
        /// </summary>
        [DispId(0x59), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetAnnotData(int CurrentPos, int IsInsert, [MarshalAs(UnmanagedType.BStr)] string AnnotData);
        /// <summary>
        /// A single unchecked int with no result, so an unsupported value cannot be detected here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(90)]
        public virtual extern void SetLanguage(int Language);
        /// <summary>
        /// Takes the data as one BSTR and returns the control's bool.
        /// </summary>
        [DispId(0x5f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool MergeSeal([MarshalAs(UnmanagedType.BStr)] string SealData);
        /// <summary>
        /// The hash goes in as a BSTR and the result returns as a BSTR. Any encoding of either is
        /// set by the control.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60)]
        public virtual extern string SealDataByHash([MarshalAs(UnmanagedType.BStr)] string FileHash);
        /// <summary>
        /// Starts with CertInfo and has no SealCode argument, unlike AddSeal. The page span, mode
        /// and pos follow in AddSeal's order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x62)]
        public virtual extern int AddTempPfxSeal([MarshalAs(UnmanagedType.BStr)] string CertInfo, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos);
        /// <summary>
        /// Pages are chosen by a PageRange string instead of the StartPage and EndPage ints used by
        /// AddSeal, so the range format is whatever the control parses.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x63)]
        public virtual extern int AddBatchPageSeal(int SignType, [MarshalAs(UnmanagedType.BStr)] string PageRange, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        /// <summary>
        /// FieldName and FieldValue are both strings, so their order is not enforced by the
        /// compiler. bInsertText is the last argument.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FillTextField([MarshalAs(UnmanagedType.BStr)] string FieldName, [MarshalAs(UnmanagedType.BStr)] string FieldValue, bool bInsertText);
        /// <summary>
        /// Puts FontSize, three colour ints and FontStyle between FieldValue and bInsertText, so
        /// converting a FillTextField call means inserting five ints before the final bool. Colour
        /// ints are not clamped here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern bool FillTextFieldEx([MarshalAs(UnmanagedType.BStr)] string FieldName, [MarshalAs(UnmanagedType.BStr)] string FieldValue, int FontSize, int FontColorR, int FontColorG, int FontColorB, int FontStyle, bool bInsertText);
        /// <summary>
        /// Both arguments are BSTRs. The first carries Base64 text, so its size grows by about four
        /// thirds compared with the raw data, as with OpenFileByBase64.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OpenFillFormFile([MarshalAs(UnmanagedType.BStr)] string resourceTXTBase64, [MarshalAs(UnmanagedType.BStr)] string TempType);
        /// <summary>
        /// DispId 0x69, which is 105. Same signature as SignToolbarByIndex and
        /// SignToolbarByIndexBefore.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SignToolbarByIndexEX(int iIndex, bool bShow);
        /// <summary>
        /// No arguments or result. This class never calls it itself, and nothing here makes other
        /// members wait for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        public virtual extern void Init();
        /// <summary>
        /// The image is named by a file path string, not passed as data, and the rectangle is four
        /// unchecked ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        public virtual extern bool InsertImage(int page, [MarshalAs(UnmanagedType.BStr)] string ImageFileName, int x, int y, int Width, int Height);
        /// <summary>
        /// Nine parameters mixing five strings and four ints. Check the order against this
        /// declaration, since strInput, position, certFilter and fName all share the string type.
        /// </summary>
        [DispId(0x6d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddPfxSealFromIeStr([MarshalAs(UnmanagedType.BStr)] string strInput, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, [MarshalAs(UnmanagedType.BStr)] string certFilter, [MarshalAs(UnmanagedType.BStr)] string fName, int fSize, int fColor);
        /// <summary>
        /// DispId 110, decimal. It is the third member with the (int, bool) toolbar signature.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SignToolbarByIndexBefore(int iIndex, bool bShow);
        /// <summary>
        /// Port is an int with no range check here, so a value such as 70000 is sent as given.
        /// TSA_Url, TSA_UserName and TSA_Password are separate string properties that this method
        /// does not set.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTSAService([MarshalAs(UnmanagedType.BStr)] string IP, int Port);
        /// <summary>
        /// VerifyMode is forwarded unchecked and the int result comes back unchanged.
        /// </summary>
        [DispId(0x74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SignVerify(int VerifyMode);
        /// <summary>
        /// Takes only a SignType int and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        public virtual extern bool AddBeforeSignPosition(int SignType);
        /// <summary>
        /// No arguments, with a bool result from the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        public virtual extern bool AgainView();
        /// <summary>
        /// Same four parameters as SaveAs and ConvertToBlackSignSave, so only the DispId decides
        /// which of the three the control runs.
        /// </summary>
        [DispId(0x79), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TakeOutSignSave([MarshalAs(UnmanagedType.BStr)] string FileName, int lType, [MarshalAs(UnmanagedType.BStr)] string DefDir, [MarshalAs(UnmanagedType.BStr)] string DefFileName);
        /// <summary>
        /// Identical parameter list to AddSeal. Only the DispId, 0x7a, tells them apart.
        /// </summary>
        [DispId(0x7a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddImage(int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        /// <summary>
        /// The first argument is a Base64 string, and the rest follow AddSeal's order without
        /// SealCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)]
        public virtual extern int AddPfxFileSeal([MarshalAs(UnmanagedType.BStr)] string DatBase64, int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos);
        /// <summary>
        /// HandSignPfx's list with the Id replaced by a DatBase64 string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7c)]
        public virtual extern int HandSignPfxFile([MarshalAs(UnmanagedType.BStr)] string DatBase64, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height);
        /// <summary>
        /// HandSignAtTouchMonitorPfx's list with a DatBase64 string in place of the Id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d)]
        public virtual extern int HandSignAtTouchMonitorPfxFile([MarshalAs(UnmanagedType.BStr)] string DatBase64, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height);
        /// <summary>
        /// ImageType and ImageFile lead, then the page span, posMode and position, with certFilter
        /// last.
        /// </summary>
        [DispId(0x7e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddPfxSealFromIeImage(int ImageType, [MarshalAs(UnmanagedType.BStr)] string ImageFile, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, [MarshalAs(UnmanagedType.BStr)] string certFilter);
        /// <summary>
        /// Returns one BSTR for all signatures, so any per-signature split must be parsed from that
        /// text.
        /// </summary>
        [DispId(0x80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSignaturesInfo();
        /// <summary>
        /// Sends SignType and two strings and returns nothing. The result is read back later
        /// through GetPositioning (0x83), which relies on the control keeping it, since this class
        /// holds no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(130)]
        public virtual extern void StartPositioning(int SignType, [MarshalAs(UnmanagedType.BStr)] string SignCode, [MarshalAs(UnmanagedType.BStr)] string SignText);
        /// <summary>
        /// Returns the control's BSTR, possibly null, as a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x83), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetPositioning();
        /// <summary>
        /// ImageData is a string, so binary image content must already be text-encoded.
        /// InsertImageEx2 (0xd1) adds Width and Heigth ints at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84)]
        public virtual extern int InsertImageEx(int InsertType, [MarshalAs(UnmanagedType.BStr)] string ImageData, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        /// <summary>
        /// Returns a string. The TouchMonitorImage property (DispId 133) is a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTouchMonitorImageBASE64();
        /// <summary>
        /// A bool with no result, forwarded as given.
        /// </summary>
        [DispId(0x87), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetScrollBarVisible(bool bShow);
        /// <summary>
        /// PicData is a string, and page, x and y are unchecked ints. bShow is the final bool, and
        /// nothing is returned.
        /// </summary>
        [DispId(0x89), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisplayPicture(int PicType, [MarshalAs(UnmanagedType.BStr)] string PicData, int page, int x, int y, bool bShow);
        /// <summary>
        /// Unlike PDFSearchData, this takes a page span and returns a BSTR, so results arrive as
        /// text to be parsed by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PDFSearchDataEX(int StartPage, int EndPage, [MarshalAs(UnmanagedType.BStr)] string SearchData);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(140)]
        public virtual extern void FilePrintSet();
        /// <summary>
        /// OpenMode is an int, FileData and FileName are strings, and the result is a BSTR.
        /// </summary>
        [DispId(0x8e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string OpenHtmlPDF(int OpenMode, [MarshalAs(UnmanagedType.BStr)] string FileData, [MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Two strings in and an int out, all passed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f)]
        public virtual extern int AddXMLSealVoucher([MarshalAs(UnmanagedType.BStr)] string IDXML, [MarshalAs(UnmanagedType.BStr)] string Code);
        /// <summary>
        /// UnmanagedType.Struct on an object return means the control hands back a VARIANT. The
        /// marshaller turns it into a boxed number, a string, an array or null depending on its
        /// type, so test the runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x90)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SaveToECM([MarshalAs(UnmanagedType.BStr)] string strFilePath, [MarshalAs(UnmanagedType.BStr)] string strInfoList);
        /// <summary>
        /// One BSTR in and one BSTR out, with no managed processing of either.
        /// </summary>
        [DispId(0x91), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveReceiptInfo([MarshalAs(UnmanagedType.BStr)] string Data);
        /// <summary>
        /// CryptoMode is an unchecked int and CryptoData a string. The result is the control's
        /// BSTR, possibly null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x92)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CryptoSTR(int CryptoMode, [MarshalAs(UnmanagedType.BStr)] string CryptoData);
        /// <summary>
        /// The XML is passed as one string, and the result is a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x93), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string SignPdfByVoucherID([MarshalAs(UnmanagedType.BStr)] string XMLData);
        /// <summary>
        /// The id crosses as a BSTR, not a number, and the int result comes back unchanged.
        /// </summary>
        [DispId(0x94), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PrintBlackSign([MarshalAs(UnmanagedType.BStr)] string lID);
        /// <summary>
        /// IsHistory is declared as a string, not a bool, so the caller must pass whatever text the
        /// control expects.
        /// </summary>
        [DispId(0x95), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveBlackPDF([MarshalAs(UnmanagedType.BStr)] string lID, [MarshalAs(UnmanagedType.BStr)] string IsHistory);
        /// <summary>
        /// Five ints and a string, with no result, so nothing from this call reports failure.
        /// </summary>
        [DispId(0x97), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddSampleSeal(int SampleType, int AddType, int SignType, int StartPage, int EndPage, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        /// <summary>
        /// The same as AddSampleSeal with a leading PfxType int. Since all six leading arguments
        /// are ints, their order matters more than usual.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x98)]
        public virtual extern void AddSampleSealPfx(int PfxType, int SampleType, int AddType, int SignType, int StartPage, int EndPage, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        /// <summary>
        /// Four string parameters of the same type, so only their positions distinguish them.
        /// </summary>
        [DispId(0xa7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveBlackPDFEX([MarshalAs(UnmanagedType.BStr)] string VoucherID, [MarshalAs(UnmanagedType.BStr)] string VersionName, [MarshalAs(UnmanagedType.BStr)] string ORG_ID, [MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The annotation id is a string, and the int result is returned as is.
        /// </summary>
        [DispId(0xa9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int InsertAnnotEX([MarshalAs(UnmanagedType.BStr)] string AnnotId);
        /// <summary>
        /// Returns a single BSTR, while SetAnnotUser (0x53) takes two strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xab)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAnnotUser();
        /// <summary>
        /// toolbarId is an int chosen by the caller and later passed to InsertCustomButton and
        /// InsertCustomSeprator. Nothing here checks for duplicate ids.
        /// </summary>
        [DispId(0xb1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CreateCustomToolbar([MarshalAs(UnmanagedType.BStr)] string toolbarName, int toolbarId);
        /// <summary>
        /// toolbarId must match an id given to CreateCustomToolbar. buttonId is the id
        /// EnableCustomButton and SetCustomButtonVisible later take as uId.
        /// </summary>
        [DispId(0xb2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool InsertCustomButton(int toolbarId, int pos, [MarshalAs(UnmanagedType.BStr)] string buttonName, int buttonId, int buttonIconId);
        /// <summary>
        /// Returns an int, while the other custom-toolbar calls return bool.
        /// </summary>
        [DispId(0xb3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int InsertCustomSeprator(int toolbarId, int pos);
        /// <summary>
        /// Takes a bool and returns an int.
        /// </summary>
        [DispId(0xb5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AnnotVisible(bool Visible);
        /// <summary>
        /// Two strings and no result. The DocumentName and DocumentId properties are separate
        /// members that this method does not read.
        /// </summary>
        [DispId(0xb6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDocAttrBeforeOpen([MarshalAs(UnmanagedType.BStr)] string strDocName, [MarshalAs(UnmanagedType.BStr)] string strDocID);
        /// <summary>
        /// uId is the buttonId given to InsertCustomButton, and flag is forwarded as given.
        /// </summary>
        [DispId(0xb7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool EnableCustomButton(int uId, bool flag);
        /// <summary>
        /// A bool only, with no result.
        /// </summary>
        [DispId(0xbb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableMulDocTabClose(bool bEnable);
        /// <summary>
        /// A bool only, with no result. The order relative to other calls is not enforced here.
        /// </summary>
        [DispId(0xbc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetActiveXAttr(bool bMulDocMode);
        /// <summary>
        /// Same signature as EnableMulDocTabClose, so only the name and DispId 0xbd tell them
        /// apart.
        /// </summary>
        [DispId(0xbd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableMulDocTab(bool bEnable);
        /// <summary>
        /// DispId 190, decimal. Same (int, bool) shape as EnableCustomButton.
        /// </summary>
        [DispId(190), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetCustomButtonVisible(int uId, bool flag);
        /// <summary>
        /// Same six parameters as HandSignAtTouchMonitor.
        /// </summary>
        [DispId(0xbf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int HandPictureAtTouchMonitor(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height);
        /// <summary>
        /// The message is forwarded as a BSTR, and nothing is returned.
        /// </summary>
        [DispId(0xc0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Alert([MarshalAs(UnmanagedType.BStr)] string message);
        /// <summary>
        /// Same shape as SaveToWeb.
        /// </summary>
        [DispId(0xc1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveToWebCk([MarshalAs(UnmanagedType.BStr)] string sUrl);
        /// <summary>
        /// A single path string, with a bool result.
        /// </summary>
        [DispId(0xc3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool MergePDF([MarshalAs(UnmanagedType.BStr)] string XMLPDFPath);
        /// <summary>
        /// No arguments and a bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc5)]
        public virtual extern bool CorrelativePDF();
        /// <summary>
        /// AddMultPageSeal's parameters with a leading Id string.
        /// </summary>
        [DispId(200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddPfxMultPageSeal([MarshalAs(UnmanagedType.BStr)] string Id, int SignType, int SealPages, int y, int Layout, bool bSignAllPage, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        /// <summary>
        /// AddMultPageSeal's parameters with a leading DatBase64 string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        public virtual extern int AddPfxFileMultPageSeal([MarshalAs(UnmanagedType.BStr)] string DatBase64, int SignType, int SealPages, int y, int Layout, bool bSignAllPage, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        /// <summary>
        /// Only a reference to one byte is declared, and the length travels separately in
        /// FileStringLen, so the reference and the length must describe the same buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        public virtual extern bool LoadFromString(ref byte FileString, int FileStringLen);
        /// <summary>
        /// Same four parameters as SaveAs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        public virtual extern bool ConvertToBlackSignSave([MarshalAs(UnmanagedType.BStr)] string FileName, int lType, [MarshalAs(UnmanagedType.BStr)] string DefDir, [MarshalAs(UnmanagedType.BStr)] string DefFileName);
        /// <summary>
        /// Six unchecked ints: three for the text colour, then three for the background.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        public virtual extern void SetTextBackgroundColor(int TextR, int TextG, int TextB, int BackgroundR, int BackgroundG, int BackgroundB);
        /// <summary>
        /// InsertImageEx's list plus Width and Heigth (named as written) at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        public virtual extern int InsertImageEx2(int InsertType, [MarshalAs(UnmanagedType.BStr)] string ImageData, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string SealCode, int Width, int Heigth);
        /// <summary>
        /// The guid is a string forwarded as given, and nothing is returned.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GotoAnnotByGUID([MarshalAs(UnmanagedType.BStr)] string guid);
        [DispId(0xd3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddSealEx(int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string SealCode, [MarshalAs(UnmanagedType.BStr)] string PosList);
        /// <summary>
        /// Print's range and copy count followed by three ints, with no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        public virtual extern void PrintInsertWater([MarshalAs(UnmanagedType.BStr)] string sPageRange, int nCopies, int nWaterType, int nLeft, int nTop);
        /// <summary>
        /// A string guid and no result, so a failed delete is not reported here.
        /// </summary>
        [DispId(0xd5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteAnnotByGUID([MarshalAs(UnmanagedType.BStr)] string guid);
        /// <summary>
        /// Three strings and an int LineLen, with an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        public virtual extern int HandPictureAtTouchMonitorForTranscribe([MarshalAs(UnmanagedType.BStr)] string ImageFilePath, [MarshalAs(UnmanagedType.BStr)] string CopyText, [MarshalAs(UnmanagedType.BStr)] string TipsText, int LineLen);
        /// <summary>
        /// Two strings in and an int out.
        /// </summary>
        [DispId(0xda), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int HandSignPicAtTouchMonitor([MarshalAs(UnmanagedType.BStr)] string ImageFilePath, [MarshalAs(UnmanagedType.BStr)] string TipsText);
        /// <summary>
        /// Nine parameters: DatBase64, InsertType, ImageData, a page span, posMode, position and
        /// size ints.
        /// </summary>
        [DispId(0xdb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddImagePfxFile([MarshalAs(UnmanagedType.BStr)] string DatBase64, int InsertType, [MarshalAs(UnmanagedType.BStr)] string ImageData, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height);
        /// <summary>
        /// Returns a BSTR, not an int, so any page number must be parsed from the text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(220), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetPageByPoint(int x, int y, int W, int H);
        /// <summary>
        /// type is an unchecked int and the result a string. LastDeletedSignInfo is a separate
        /// string property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        public virtual extern string GetLastCreatedSignInfo(int type);
        /// <summary>
        /// Returns the control's BSTR as a string, possibly null.
        /// </summary>
        [DispId(0xde), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAllSignSubjectFields();
        /// <summary>
        /// The control's properties, with the DispIds of _DiWebPDFEditor.
        /// </summary>
        [DispId(9)]
        public virtual extern uint PageCount
        {
            // PageCount is unsigned, so assigning from an int needs a cast. An unchecked cast of
            // -1 gives 4294967295, and in a checked context the same cast throws
            // OverflowException.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        /// <summary>
        /// DispId 10. The bool visibility properties here each read and write only their own member
        /// in the control.
        /// </summary>
        [DispId(10)]
        public virtual extern bool ToolbarVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(11)]
        public virtual extern bool SignToolbarVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(12)]
        public virtual extern bool SidebarVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        /// <summary>
        /// An int, unlike the uint page properties, so negative values can be assigned and are
        /// passed through unchanged.
        /// </summary>
        [DispId(14)]
        public virtual extern int Zoom
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        /// <summary>
        /// Unsigned, like PageCount, so an int mode value needs a cast before it is assigned.
        /// </summary>
        [DispId(15)]
        public virtual extern uint ViewMode
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        /// <summary>
        /// Unsigned: comparing it with an int page number promotes both to long in C#, so a
        /// negative int never equals any CurrentPage value.
        /// </summary>
        [DispId(16)]
        public virtual extern uint CurrentPage
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        /// <summary>
        /// Each read turns the control's BSTR into a new managed string, so reading this in a loop
        /// copies the whole Base64 text every time.
        /// </summary>
        [DispId(25)]
        public virtual extern string FileBase64
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// Another uint property, with the same cast rules as PageCount.
        /// </summary>
        [DispId(28)]
        public virtual extern uint PosOffsetType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(30)]
        public virtual extern bool TitleBarVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        /// <summary>
        /// String property whose get and set each marshal through a BSTR copy.
        /// </summary>
        [DispId(35)]
        public virtual extern string SealData
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// Read and written as a BSTR, so a null from the control becomes a null string.
        /// </summary>
        [DispId(36)]
        public virtual extern string WebResult
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// DispId 43. Paired in name with DocumentName (44), but each is stored separately by the
        /// control.
        /// </summary>
        [DispId(43)]
        public virtual extern string DocumentId
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(44)]
        public virtual extern string DocumentName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(45)]
        public virtual extern bool OpenButtonVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(49)]
        public virtual extern bool HighLightForm
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(52)]
        public virtual extern string MultiClientSignServer
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// Shares its name with the SignType parameter of AddSeal and others. Passing that argument
        /// does not set this property, since the class holds no state of its own.
        /// </summary>
        [DispId(55)]
        public virtual extern int SignType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(68)]
        public virtual extern bool PrintButtonVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(71)]
        public virtual extern string SignData
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(76)]
        public virtual extern string MultiHashXml
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(77)]
        public virtual extern string FileSealData
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// An int with a setter. GetSignCount (0x1f) is a separate member returning its own int.
        /// </summary>
        [DispId(82)]
        public virtual extern int SealCount
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(91)]
        public virtual extern bool CloseButtonVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(92)]
        public virtual extern bool SaveButtonVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(93)]
        public virtual extern bool SaveAsButtonVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(94)]
        public virtual extern bool DirectSign
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(103)]
        public virtual extern int HandleType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(104)]
        public virtual extern bool DeleteSignVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        /// <summary>
        /// An int separate from SignType (55), and nothing here keeps the two in step.
        /// </summary>
        [DispId(106)]
        public virtual extern int SignatureType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(111)]
        public virtual extern bool TimeStamp
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        /// <summary>
        /// These three TSA_ strings are separate from SetTSAService's IP and Port arguments.
        /// </summary>
        [DispId(112)]
        public virtual extern string TSA_Url
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(113)]
        public virtual extern string TSA_UserName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// A string property marshalled as a BSTR in both directions, with no managed handling of
        /// its content.
        /// </summary>
        [DispId(114)]
        public virtual extern string TSA_Password
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(119)]
        public virtual extern bool VerifySigner
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(127)]
        public virtual extern bool IsChooseCert
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(129)]
        public virtual extern bool IsOpenVerify
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(133)]
        public virtual extern string TouchMonitorImage
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// A bool that can be read or assigned. Assigning it does not call Save or SaveAs.
        /// </summary>
        [DispId(136)]
        public virtual extern bool NeedSave
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(139)]
        public virtual extern bool PrintSetButtonVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        /// <summary>
        /// Named as written, and a string, so any position has to be given as text.
        /// </summary>
        [DispId(141)]
        public virtual extern string PrintSetWaterMartkPos
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(150)]
        public virtual extern bool OldDocument
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        /// <summary>
        /// An int property named like the Width parameters of the methods above, but setting it
        /// does not change what is passed to them.
        /// </summary>
        [DispId(153)]
        public virtual extern int Width
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(154)]
        public virtual extern int Height
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(155)]
        public virtual extern string BarCodeData
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(156)]
        public virtual extern int CodeType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        /// <summary>
        /// PfxId, PfxDat, PfxCertInfo, PfxCertFilter, PfxInputStr, PfxImageType and PfxImageFile
        /// occupy DispIds 157 to 163 in order. All are strings except PfxImageType, an int.
        /// </summary>
        [DispId(157)]
        public virtual extern string PfxId
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(158)]
        public virtual extern string PfxDat
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(159)]
        public virtual extern string PfxCertInfo
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(160)]
        public virtual extern string PfxCertFilter
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(161)]
        public virtual extern string PfxInputStr
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(162)]
        public virtual extern int PfxImageType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(163)]
        public virtual extern string PfxImageFile
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// FontName, FontSize and FontColor are separate from the fName, fSize and fColor arguments
        /// of the text methods, and this class does not fill one from the other.
        /// </summary>
        [DispId(164)]
        public virtual extern string FontName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(165)]
        public virtual extern int FontSize
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(166)]
        public virtual extern int FontColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(168)]
        public virtual extern bool IsSign
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        /// <summary>
        /// An XML string read and written through BSTR copies, with no parsing on the managed side.
        /// </summary>
        [DispId(170)]
        public virtual extern string AnnotDataXML
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(172)]
        public virtual extern int AnnotUserPermission
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        /// <summary>
        /// A string property with the same name as the SealCode parameter of the seal methods, kept
        /// separately by the control.
        /// </summary>
        [DispId(173)]
        public virtual extern string SealCode
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(174)]
        public virtual extern bool PrintWaterMark
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(175)]
        public virtual extern bool ControlPrintWaterMark
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        /// <summary>
        /// An int with no checks here, so any bit pattern is passed through.
        /// </summary>
        [DispId(176)]
        public virtual extern int PermissionPrintFlag
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(180)]
        public virtual extern string RoleName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(184)]
        public virtual extern bool FullScreenButtonVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(185)]
        public virtual extern bool FinishBeforeSignVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(186)]
        public virtual extern bool DeleteBeforeSignVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(194)]
        public virtual extern bool AnnotGraphListButtonVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(196)]
        public virtual extern bool OpenOrSaveShowProgress
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(198)]
        public virtual extern bool CorrelativePDFVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(199)]
        public virtual extern bool CorrelativePDFDeleteVisible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(203)]
        public virtual extern bool GetSealImageShowProgress
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        /// <summary>
        /// An int that nothing here limits in range, so 150 would be sent as 150.
        /// </summary>
        [DispId(205)]
        public virtual extern int AmbiguityPercent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(208)]
        public virtual extern bool DisplayAnnotSequenceNum
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(214)]
        public virtual extern bool DisplayAnnotTipWndDlg
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(215)]
        public virtual extern bool SaveEmptyContentAnnot
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(216)]
        public virtual extern int SignHandleAnnotType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        /// <summary>
        /// Paired with the WorldGuard string property (224), which follows immediately.
        /// </summary>
        [DispId(223)]
        public virtual extern bool IsWorldGuard
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set;
        }
        [DispId(224)]
        public virtual extern string WorldGuard
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// A string property with a setter, so callers can overwrite what the control reports here.
        /// </summary>
        [DispId(225)]
        public virtual extern string LastDeletedSignInfo
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// _DiWebPDFEditorEvents_Event: the runtime hands these calls to the event provider.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_SignFinish(_DiWebPDFEditorEvents_SignFinishEventHandler EventSink);
        /// <summary>
        /// Remove with the same handler that was added. A handler that is never removed stays
        /// referenced by the event provider along with its target object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_SignFinish(_DiWebPDFEditorEvents_SignFinishEventHandler EventSink);
        /// <summary>
        /// The delegate type fixes the handler's parameters, so each event in this list needs a
        /// handler matching its own delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_DeleteSignFinish(_DiWebPDFEditorEvents_DeleteSignFinishEventHandler EventSink);
        /// <summary>
        /// Pairs with add_DeleteSignFinish and must receive the same handler to detach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_DeleteSignFinish(_DiWebPDFEditorEvents_DeleteSignFinishEventHandler EventSink);
        /// <summary>
        /// Handlers run when the control raises this event, not when LoadFromFile or a similar call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OpenPDF(_DiWebPDFEditorEvents_OpenPDFEventHandler EventSink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OpenPDF(_DiWebPDFEditorEvents_OpenPDFEventHandler EventSink);
        /// <summary>
        /// Attaches to the GotoBookMark event, a different member from the GotoBookMark method of
        /// the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_GotoBookMark(_DiWebPDFEditorEvents_GotoBookMarkEventHandler EventSink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_GotoBookMark(_DiWebPDFEditorEvents_GotoBookMarkEventHandler EventSink);
        /// <summary>
        /// GoToPage, with capital T, is distinct from the GotoFirstPage family of methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_GoToPage(_DiWebPDFEditorEvents_GoToPageEventHandler EventSink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_GoToPage(_DiWebPDFEditorEvents_GoToPageEventHandler EventSink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_SkipPage(_DiWebPDFEditorEvents_SkipPageEventHandler EventSink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_SkipPage(_DiWebPDFEditorEvents_SkipPageEventHandler EventSink);
        /// <summary>
        /// Raised for buttons added through InsertCustomButton. The handler's parameter types are
        /// set by its delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ClickedCustomButton(_DiWebPDFEditorEvents_ClickedCustomButtonEventHandler EventSink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ClickedCustomButton(_DiWebPDFEditorEvents_ClickedCustomButtonEventHandler EventSink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ChangeDoc(_DiWebPDFEditorEvents_ChangeDocEventHandler EventSink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ChangeDoc(_DiWebPDFEditorEvents_ChangeDocEventHandler EventSink);
        /// <summary>
        /// Attaching several handlers is allowed. Each one is called when the control raises the
        /// event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_CloseDoc(_DiWebPDFEditorEvents_CloseDocEventHandler EventSink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_CloseDoc(_DiWebPDFEditorEvents_CloseDocEventHandler EventSink);
        /// <summary>
        /// Separate from the AddBeforeSignPosition method. Subscribing here does not call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_AddBeforeSign(_DiWebPDFEditorEvents_AddBeforeSignEventHandler EventSink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_AddBeforeSign(_DiWebPDFEditorEvents_AddBeforeSignEventHandler EventSink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_DeleteBeforeSign(_DiWebPDFEditorEvents_DeleteBeforeSignEventHandler EventSink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_DeleteBeforeSign(_DiWebPDFEditorEvents_DeleteBeforeSignEventHandler EventSink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_FinishBeforeSign(_DiWebPDFEditorEvents_FinishBeforeSignEventHandler EventSink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_FinishBeforeSign(_DiWebPDFEditorEvents_FinishBeforeSignEventHandler EventSink);
        /// <summary>
        /// CloseLastTab has its own delegate type, like every event in this list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_CloseLastTab(_DiWebPDFEditorEvents_CloseLastTabEventHandler EventSink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_CloseLastTab(_DiWebPDFEditorEvents_CloseLastTabEventHandler EventSink);
        /// <summary>
        /// Pairs with remove_Correlative just below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Correlative(_DiWebPDFEditorEvents_CorrelativeEventHandler EventSink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Correlative(_DiWebPDFEditorEvents_CorrelativeEventHandler EventSink);
        /// <summary>
        /// AnnotGUID, SelectedAnnotGUID and DeletedAnnotGUID are three separate events, each
        /// needing its own add_ and remove_ call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_AnnotGUID(_DiWebPDFEditorEvents_AnnotGUIDEventHandler EventSink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_AnnotGUID(_DiWebPDFEditorEvents_AnnotGUIDEventHandler EventSink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_SelectedAnnotGUID(_DiWebPDFEditorEvents_SelectedAnnotGUIDEventHandler EventSink);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_SelectedAnnotGUID(_DiWebPDFEditorEvents_SelectedAnnotGUIDEventHandler EventSink);
        /// <summary>
        /// Raised by the control. DeleteAnnotByGUID returns nothing, so this event is a place to
        /// observe a deletion.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_DeletedAnnotGUID(_DiWebPDFEditorEvents_DeletedAnnotGUIDEventHandler EventSink);
        /// <summary>
        /// Detaches a handler added through add_DeletedAnnotGUID. It must be given the same handler
        /// to take effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_DeletedAnnotGUID(_DiWebPDFEditorEvents_DeletedAnnotGUIDEventHandler EventSink);
    }
}
