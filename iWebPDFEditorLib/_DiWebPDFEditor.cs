/*
 * Declares the managed view of an ActiveX PDF editor control's dispatch interface, so C# code can
 * call its methods and read or write its properties late-bound through IDispatch. The CS1591
 * warning about missing XML documentation is switched off for the whole file and restored at its
 * end. Each member carries the DispId that the runtime passes to Invoke. Strings cross as BSTRs,
 * and each return value comes back as the Invoke result converted to the declared type. The
 * coclass interface at the bottom joins these members with the event interface and ties "new
 * iWebPDFEditor()" to iWebPDFEditorClass. The interfaces hold no state of their own; every
 * property read or write is a call into the control instance.
 */
#pragma warning disable CS1591

namespace iWebPDFEditorLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch-only interface for the editor control, so every call goes through
    /// IDispatch::Invoke and is matched by its DispId, not by its position in this interface.
    /// Members can be reordered without effect. Each DispId must stay equal to the control's own
    /// dispatch id, or the call reaches a different member or fails. Gaps in the numbering are
    /// allowed.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("8CA02B6F-5A5B-4E74-A468-76BB05741826")]
    [ComImport()]
    public interface _DiWebPDFEditor
    {
        
        /// <summary>
        /// DispId -552 is the standard OLE stock id for an about box, so this call reaches the
        /// control's about-box entry rather than a numbered custom member; it takes no arguments
        /// and returns nothing.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        
        /// <summary>
        /// The path crosses as a BSTR and the bool result is the Invoke return value converted
        /// back, so false is the control's own answer; a failed Invoke surfaces as a COMException
        /// instead of a false result.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadFromFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// This has the same shape as LoadFromFile but takes a URL string; whether the call waits
        /// for the download to end is up to the control, not to this declaration.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadFromWeb([MarshalAs(UnmanagedType.BStr)] string sUrl);
        
        /// <summary>
        /// Dispatch by DispId still passes arguments by position, so reordering these four
        /// parameters would hand the control the wrong values even though member order in the
        /// interface does not matter. TakeOutSignSave (121) and ConvertToBlackSignSave (206) share
        /// this exact parameter list.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveAs([MarshalAs(UnmanagedType.BStr)] string FileName, int lType, [MarshalAs(UnmanagedType.BStr)] string DefDir, [MarshalAs(UnmanagedType.BStr)] string DefFileName);
        
        /// <summary>
        /// SaveToWebCk at DispId 193 has the identical signature, so keep the two ids distinct:
        /// swapping them would silently call the other member with no compile-time or marshalling
        /// error.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveToWeb([MarshalAs(UnmanagedType.BStr)] string sUrl);
        
        /// <summary>
        /// The page range is passed as text, not as start and end numbers, so its format is parsed
        /// by the control; PrintInsertWater (212) begins with the same two arguments and adds three
        /// ints after them.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Print([MarshalAs(UnmanagedType.BStr)] string sPageRange, int nCopies);
        
        /// <summary>
        /// AddSeal returns an int, while the load and save calls return bool, and this declaration
        /// passes that int through unchanged. AddSealMultiClient (51) and AddImage (122) have the
        /// same six parameters in the same order, and AddSealEx (211) appends a PosList string.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddSeal(int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        
        /// <summary>
        /// CloseRead sends an Invoke with no arguments, and because it is declared void any result
        /// value is dropped.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseRead();
        
        /// <summary>
        /// Both page bounds are plain ints and are forwarded as given; any check that StartPage is
        /// not past EndPage, or that either lies within PageCount, can only happen inside the
        /// control.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeletePages(int StartPage, int EndPage);
        
        /// <summary>
        /// GotoFirstPage, GotoLastPage, GotoNextPage and GotoPreviousPage (17 to 20) take no
        /// arguments and return nothing; the CurrentPage property (16) is a separate member with
        /// its own id and can also be set directly.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GotoFirstPage();
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GotoLastPage();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GotoNextPage();
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GotoPreviousPage();
        
        /// <summary>
        /// InsertMoveTextPfx (38) is this same nine-parameter list with an Id string put in front.
        /// Bool parameters such as bSign cross as VARIANT_BOOL, where C# true is sent as -1 and
        /// false as 0.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int InsertMoveText([MarshalAs(UnmanagedType.BStr)] string strInput, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, [MarshalAs(UnmanagedType.BStr)] string fName, int fSize, int fColor, bool bSign);
        
        /// <summary>
        /// Save takes no file name; SaveAs (3) is the member that accepts a path, a type and
        /// default directory and file names.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Save();
        
        /// <summary>
        /// InsertPos and the StartPage and EndPage pair are three separate ints of the same type,
        /// so the compiler cannot catch them being passed in the wrong order; the source file comes
        /// in by path.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertPages([MarshalAs(UnmanagedType.BStr)] string FileName, int InsertPos, int StartPage, int EndPage);
        
        /// <summary>
        /// The whole document arrives as one Base64 BSTR argument; the FileBase64 property (25) is
        /// a separate read/write member with its own id, so setting it is a different call from
        /// this one.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool OpenFileByBase64([MarshalAs(UnmanagedType.BStr)] string FileBase64);
        
        /// <summary>
        /// The page comes first, then the x, y, Width and Height box, then font name, size and
        /// color, and finally two bools; the units of the coordinates are the control's.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int InsertMoveTextByDlg(int page, int x, int y, int Width, int Height, [MarshalAs(UnmanagedType.BStr)] string fName, int fSize, int fColor, bool CanMove, bool ShowTool);
        
        /// <summary>
        /// uType and sParam are passed through unchanged, and the bool result is the control's
        /// reply.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowSignDlg(int uType, [MarshalAs(UnmanagedType.BStr)] string sParam);
        
        /// <summary>
        /// GetSignCount takes no arguments, so its answer depends only on the state of the control
        /// instance it is called on.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSignCount();
        
        /// <summary>
        /// InsertText takes the text first and bEdit last of seven arguments; FinishInsertText (33)
        /// takes none and returns an int.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int InsertText([MarshalAs(UnmanagedType.BStr)] string sText, int page, int x, int y, int Width, int Height, bool bEdit);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FinishInsertText();
        
        /// <summary>
        /// SignToolbarByIndex, SignToolbarByIndexEX (105) and SignToolbarByIndexBefore (110) share
        /// the (int, bool) shape, so only the DispId tells them apart at run time and a wrong id
        /// would act on a different member without any error.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SignToolbarByIndex(int iIndex, bool bShow);
        
        /// <summary>
        /// AddPfxSeal is AddSeal's list with an Id string in front; AddPfxSealFromIE (64) repeats
        /// that list and appends a certFilter string.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddPfxSeal([MarshalAs(UnmanagedType.BStr)] string Id, int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int InsertMoveTextPfx([MarshalAs(UnmanagedType.BStr)] string Id, [MarshalAs(UnmanagedType.BStr)] string strInput, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, [MarshalAs(UnmanagedType.BStr)] string fName, int fSize, int color, bool bSign);
        
        /// <summary>
        /// Red, green and blue are three separate ints rather than one packed color value, and
        /// nothing in this declaration limits them to 0 through 255.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBackColor(int r, int g, int b);
        
        /// <summary>
        /// The offset is given as two ints, x before y.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetKeyWordOffset(int x, int y);
        
        /// <summary>
        /// SetSignServer returns an int from the control, unlike SetTSAService (115), which is void
        /// and so reports nothing through its return.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetSignServer([MarshalAs(UnmanagedType.BStr)] string sSignServer);
        
        /// <summary>
        /// SealPages, y and Layout are plain ints and bSignAllPage a bool; AddPfxMultPageSeal (200)
        /// puts an Id string and AddPfxFileMultPageSeal (201) a DatBase64 string in front of this
        /// same list.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddMultPageSeal(int SignType, int SealPages, int y, int Layout, bool bSignAllPage, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        
        /// <summary>
        /// ZoomIn and ZoomOut (46, 47) take no arguments; the Zoom property (14) is a signed int
        /// that can also be set directly.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomIn();
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomOut();
        
        /// <summary>
        /// The position is a string while posMode and type are ints, and bSign closes the list as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int InsertWaterMark(int page, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int type, bool bSign);
        
        /// <summary>
        /// PrintEx takes just an int and a bool, and its int result is handed back unchanged.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintEx(int nAllowCopies, bool bDisableVitualPrinter);
        
        /// <summary>
        /// AddSealMultiClient has the same six parameters as AddSeal; FinishMultiClientSign (53)
        /// takes none, and MultiClientSignServer (52) is a string property with its own id.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddSealMultiClient(int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FinishMultiClientSign();
        
        /// <summary>
        /// The device context is passed as a 32-bit int, followed by left, top, width and height in
        /// that order; the int result is the control's.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int RenderToDc(int pDc, int iLeft, int iTop, int iWidth, int iHeight);
        
        /// <summary>
        /// HandSignAtTouchMonitor (56), HandSign (59) and HandPictureAtTouchMonitor (191) share the
        /// StartPage, EndPage, posMode, position, Width, Height list; the Pfx forms (58, 60) put an
        /// Id in front of it and the PfxFile forms (124, 125) a DatBase64 string.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int HandSignAtTouchMonitor(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height);
        
        /// <summary>
        /// iType is forwarded as is, and nothing is returned.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScrollView(int iType);
        
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int HandSignAtTouchMonitorPfx([MarshalAs(UnmanagedType.BStr)] string Id, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height);
        
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int HandSign(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height);
        
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int HandSignPfx([MarshalAs(UnmanagedType.BStr)] string Id, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height);
        
        /// <summary>
        /// AddFingerPrint ends with a bSign bool that AddFingerPrintPfx (62) lacks, so the Pfx form
        /// is not simply this list with an Id in front.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddFingerPrint(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height, bool bSign);
        
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddFingerPrintPfx([MarshalAs(UnmanagedType.BStr)] string Id, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height);
        
        /// <summary>
        /// Two paths go in, the PDF first and the text file second; both are strings, so swapping
        /// them compiles and swaps their roles.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ExtractTextFromPdf([MarshalAs(UnmanagedType.BStr)] string PdfFileName, [MarshalAs(UnmanagedType.BStr)] string TxtFileName);
        
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddPfxSealFromIE([MarshalAs(UnmanagedType.BStr)] string Id, int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string SealCode, [MarshalAs(UnmanagedType.BStr)] string certFilter);
        
        /// <summary>
        /// A [return: MarshalAs(UnmanagedType.BStr)] result comes back as a BSTR converted to a
        /// managed string, and a null BSTR becomes null, so callers should check before using it.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVersionInfo();
        
        /// <summary>
        /// GetDocumentPathName takes no arguments and returns one string.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocumentPathName();
        
        /// <summary>
        /// GotoBookMark and DeleteBookMark (85) find a bookmark by its name string, while
        /// AddBookMark (69) takes a page number and a position int before its value string.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GotoBookMark([MarshalAs(UnmanagedType.BStr)] string sBookMarkName);
        
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddBookMark(int nPage, int iPos, [MarshalAs(UnmanagedType.BStr)] string pValue);
        
        /// <summary>
        /// Both arguments are strings, the document data first and the seal data second.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadFileWithSignData([MarshalAs(UnmanagedType.BStr)] string OldPDFData, [MarshalAs(UnmanagedType.BStr)] string SealData);
        
        /// <summary>
        /// PDFSearchData reports only a bool, while PDFSearchDataEX (138) takes a page range and
        /// returns a string instead.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PDFSearchData([MarshalAs(UnmanagedType.BStr)] string SearchData);
        
        /// <summary>
        /// GetKeyID takes nothing, and GetSignImage (74) takes an int selector; each returns a BSTR
        /// string.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyID();
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSignImage(int iType);
        
        /// <summary>
        /// InsertAllAnnot takes no arguments and reports a bool.
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertAllAnnot();
        
        /// <summary>
        /// The code data travels as a string and CodeType as an int; the BarCodeData (155) and
        /// CodeType (156) properties have the same names and types but separate ids, so setting
        /// them is a different call from passing these arguments.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddPDFCode(int CodeType, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, [MarshalAs(UnmanagedType.BStr)] string BarCodeData, int Width, int Height);
        
        /// <summary>
        /// ShieldData takes two strings, Data before Chars.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShieldData([MarshalAs(UnmanagedType.BStr)] string Data, [MarshalAs(UnmanagedType.BStr)] string Chars);
        
        /// <summary>
        /// MergeFile takes two paths, SourcePDF before OriginPDF, while MergePDF (195) takes a
        /// single string.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MergeFile([MarshalAs(UnmanagedType.BStr)] string SourcePDF, [MarshalAs(UnmanagedType.BStr)] string OriginPDF);
        
        /// <summary>
        /// SetAnnotUser takes the name before the id; GetAnnotUser (171) takes nothing and returns
        /// a single string.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAnnotUser([MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr)] string UserID);
        
        /// <summary>
        /// The rotation is a plain int; which values are accepted is decided by the control.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PDFRotate(int rotation);
        
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteBookMark([MarshalAs(UnmanagedType.BStr)] string BookMarkName);
        
        /// <summary>
        /// GetAnnotData returns a string, and SetAnnotData (89) takes a string as its third
        /// argument after two ints; AnnotDataXML (170) is a separate string property.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAnnotData();
        
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetAnnotData(int CurrentPos, int IsInsert, [MarshalAs(UnmanagedType.BStr)] string AnnotData);
        
        /// <summary>
        /// The language is an int whose meaning is set by the control.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLanguage(int Language);
        
        /// <summary>
        /// MergeSeal takes one string, and SealDataByHash (96) takes a hash string and returns a
        /// string.
        /// </summary>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MergeSeal([MarshalAs(UnmanagedType.BStr)] string SealData);
        
        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SealDataByHash([MarshalAs(UnmanagedType.BStr)] string FileHash);
        
        /// <summary>
        /// AddTempPfxSeal has five parameters starting with CertInfo and carries no SealCode,
        /// unlike AddSeal.
        /// </summary>
        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddTempPfxSeal([MarshalAs(UnmanagedType.BStr)] string CertInfo, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos);
        
        /// <summary>
        /// A PageRange string takes the place of the StartPage and EndPage pair, so pages are given
        /// as text, as in Print's sPageRange.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddBatchPageSeal(int SignType, [MarshalAs(UnmanagedType.BStr)] string PageRange, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        
        /// <summary>
        /// FillTextFieldEx (101) inserts font size, three color ints and a style between the value
        /// and the trailing bool, so that bool moves from third to eighth position.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FillTextField([MarshalAs(UnmanagedType.BStr)] string FieldName, [MarshalAs(UnmanagedType.BStr)] string FieldValue, bool bInsertText);
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FillTextFieldEx([MarshalAs(UnmanagedType.BStr)] string FieldName, [MarshalAs(UnmanagedType.BStr)] string FieldValue, int FontSize, int FontColorR, int FontColorG, int FontColorB, int FontStyle, bool bInsertText);
        
        /// <summary>
        /// OpenFillFormFile takes two strings and reports a bool.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool OpenFillFormFile([MarshalAs(UnmanagedType.BStr)] string resourceTXTBase64, [MarshalAs(UnmanagedType.BStr)] string TempType);
        
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SignToolbarByIndexEX(int iIndex, bool bShow);
        
        /// <summary>
        /// Init takes no arguments and returns nothing; the interface enforces no call order, so
        /// any sequence the control needs must be kept by the caller.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init();
        
        /// <summary>
        /// The page comes before the image path, then x, y, Width and Height; InsertImageEx (132)
        /// and InsertImageEx2 (209) take image data and a page range instead, and InsertImageEx2
        /// adds two size ints at the end.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertImage(int page, [MarshalAs(UnmanagedType.BStr)] string ImageFileName, int x, int y, int Width, int Height);
        
        /// <summary>
        /// Nine parameters, ending in font name, size and color after the certFilter string.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddPfxSealFromIeStr([MarshalAs(UnmanagedType.BStr)] string strInput, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, [MarshalAs(UnmanagedType.BStr)] string certFilter, [MarshalAs(UnmanagedType.BStr)] string fName, int fSize, int fColor);
        
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SignToolbarByIndexBefore(int iIndex, bool bShow);
        
        /// <summary>
        /// The address is a string and the port an int; the TSA_Url, TSA_UserName and TSA_Password
        /// properties (112 to 114) are separate string members.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTSAService([MarshalAs(UnmanagedType.BStr)] string IP, int Port);
        
        /// <summary>
        /// SignVerify takes a mode int and returns an int.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SignVerify(int VerifyMode);
        
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddBeforeSignPosition(int SignType);
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AgainView();
        
        /// <summary>
        /// TakeOutSignSave shares SaveAs's four parameters in the same order.
        /// </summary>
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool TakeOutSignSave([MarshalAs(UnmanagedType.BStr)] string FileName, int lType, [MarshalAs(UnmanagedType.BStr)] string DefDir, [MarshalAs(UnmanagedType.BStr)] string DefFileName);
        
        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddImage(int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        
        /// <summary>
        /// DatBase64 comes first; the other five parameters are AddSeal's list without SealCode.
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddPfxFileSeal([MarshalAs(UnmanagedType.BStr)] string DatBase64, int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos);
        
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int HandSignPfxFile([MarshalAs(UnmanagedType.BStr)] string DatBase64, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height);
        
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int HandSignAtTouchMonitorPfxFile([MarshalAs(UnmanagedType.BStr)] string DatBase64, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height);
        
        /// <summary>
        /// Image type and file come first, then the page range and position, and certFilter last.
        /// </summary>
        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddPfxSealFromIeImage(int ImageType, [MarshalAs(UnmanagedType.BStr)] string ImageFile, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, [MarshalAs(UnmanagedType.BStr)] string certFilter);
        
        /// <summary>
        /// GetSignaturesInfo returns one string and takes no arguments.
        /// </summary>
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSignaturesInfo();
        
        /// <summary>
        /// StartPositioning returns nothing; GetPositioning (131) takes no arguments and returns a
        /// string.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartPositioning(int SignType, [MarshalAs(UnmanagedType.BStr)] string SignCode, [MarshalAs(UnmanagedType.BStr)] string SignText);
        
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPositioning();
        
        /// <summary>
        /// InsertType and ImageData come first, followed by AddSeal's page, mode, position and
        /// SealCode arguments.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int InsertImageEx(int InsertType, [MarshalAs(UnmanagedType.BStr)] string ImageData, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        
        /// <summary>
        /// This returns a string; TouchMonitorImage (133) is a separate string property with its
        /// own id.
        /// </summary>
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTouchMonitorImageBASE64();
        
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetScrollBarVisible(bool bShow);
        
        /// <summary>
        /// Picture type and data come first, then page, x and y, then a show flag; nothing is
        /// returned.
        /// </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisplayPicture(int PicType, [MarshalAs(UnmanagedType.BStr)] string PicData, int page, int x, int y, bool bShow);
        
        /// <summary>
        /// PDFSearchDataEX limits the search by a start and end page and returns a string rather
        /// than a bool.
        /// </summary>
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PDFSearchDataEX(int StartPage, int EndPage, [MarshalAs(UnmanagedType.BStr)] string SearchData);
        
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FilePrintSet();
        
        /// <summary>
        /// OpenHtmlPDF returns a string, unlike the load methods, which return bool.
        /// </summary>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenHtmlPDF(int OpenMode, [MarshalAs(UnmanagedType.BStr)] string FileData, [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddXMLSealVoucher([MarshalAs(UnmanagedType.BStr)] string IDXML, [MarshalAs(UnmanagedType.BStr)] string Code);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so the managed value can be
        /// any boxed type, or null for an empty VARIANT, depending on what the control puts in it;
        /// check its type before casting.
        /// </summary>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToECM([MarshalAs(UnmanagedType.BStr)] string strFilePath, [MarshalAs(UnmanagedType.BStr)] string strInfoList);
        
        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveReceiptInfo([MarshalAs(UnmanagedType.BStr)] string Data);
        
        /// <summary>
        /// The mode is an int and the data a string, and the result comes back as a string.
        /// </summary>
        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CryptoSTR(int CryptoMode, [MarshalAs(UnmanagedType.BStr)] string CryptoData);
        
        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SignPdfByVoucherID([MarshalAs(UnmanagedType.BStr)] string XMLData);
        
        /// <summary>
        /// PrintBlackSign and SaveBlackPDF (149) take lID as a BSTR, and SaveBlackPDF's IsHistory
        /// is also a string, not a bool.
        /// </summary>
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PrintBlackSign([MarshalAs(UnmanagedType.BStr)] string lID);
        
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SaveBlackPDF([MarshalAs(UnmanagedType.BStr)] string lID, [MarshalAs(UnmanagedType.BStr)] string IsHistory);
        
        /// <summary>
        /// AddSampleSeal is void, so no outcome comes back through the call; AddSampleSealPfx (152)
        /// puts a PfxType int in front of the same list.
        /// </summary>
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddSampleSeal(int SampleType, int AddType, int SignType, int StartPage, int EndPage, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddSampleSealPfx(int PfxType, int SampleType, int AddType, int SignType, int StartPage, int EndPage, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        
        /// <summary>
        /// SaveBlackPDFEX takes four strings in a fixed order and returns an int.
        /// </summary>
        [DispId(167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SaveBlackPDFEX([MarshalAs(UnmanagedType.BStr)] string VoucherID, [MarshalAs(UnmanagedType.BStr)] string VersionName, [MarshalAs(UnmanagedType.BStr)] string ORG_ID, [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// InsertAnnotEX takes an id string and returns an int.
        /// </summary>
        [DispId(169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int InsertAnnotEX([MarshalAs(UnmanagedType.BStr)] string AnnotId);
        
        [DispId(171)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAnnotUser();
        
        /// <summary>
        /// CreateCustomToolbar takes a name and an int toolbarId; InsertCustomButton (178) and
        /// InsertCustomSeprator (179) take a toolbarId int as their first argument, and
        /// EnableCustomButton (183) and SetCustomButtonVisible (190) take a uId with a bool.
        /// </summary>
        [DispId(177)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CreateCustomToolbar([MarshalAs(UnmanagedType.BStr)] string toolbarName, int toolbarId);
        
        [DispId(178)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertCustomButton(int toolbarId, int pos, [MarshalAs(UnmanagedType.BStr)] string buttonName, int buttonId, int buttonIconId);
        
        [DispId(179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int InsertCustomSeprator(int toolbarId, int pos);
        
        /// <summary>
        /// AnnotVisible takes only a bool but returns an int.
        /// </summary>
        [DispId(181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AnnotVisible(bool Visible);
        
        /// <summary>
        /// The document name comes before the document id; both are strings.
        /// </summary>
        [DispId(182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDocAttrBeforeOpen([MarshalAs(UnmanagedType.BStr)] string strDocName, [MarshalAs(UnmanagedType.BStr)] string strDocID);
        
        [DispId(183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EnableCustomButton(int uId, bool flag);
        
        /// <summary>
        /// EnableMulDocTabClose, SetActiveXAttr and EnableMulDocTab (187 to 189) each take one bool
        /// and return nothing.
        /// </summary>
        [DispId(187)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableMulDocTabClose(bool bEnable);
        
        [DispId(188)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetActiveXAttr(bool bMulDocMode);
        
        [DispId(189)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableMulDocTab(bool bEnable);
        
        [DispId(190)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetCustomButtonVisible(int uId, bool flag);
        
        [DispId(191)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int HandPictureAtTouchMonitor(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height);
        
        /// <summary>
        /// Alert takes one message string and returns nothing.
        /// </summary>
        [DispId(192)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Alert([MarshalAs(UnmanagedType.BStr)] string message);
        
        /// <summary>
        /// SaveToWebCk has the same signature as SaveToWeb (4).
        /// </summary>
        [DispId(193)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveToWebCk([MarshalAs(UnmanagedType.BStr)] string sUrl);
        
        [DispId(195)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MergePDF([MarshalAs(UnmanagedType.BStr)] string XMLPDFPath);
        
        /// <summary>
        /// CorrelativePDF takes no arguments and returns a bool; CorrelativePDFVisible and
        /// CorrelativePDFDeleteVisible (198, 199) are bool properties.
        /// </summary>
        [DispId(197)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CorrelativePDF();
        
        [DispId(200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddPfxMultPageSeal([MarshalAs(UnmanagedType.BStr)] string Id, int SignType, int SealPages, int y, int Layout, bool bSignAllPage, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        
        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddPfxFileMultPageSeal([MarshalAs(UnmanagedType.BStr)] string DatBase64, int SignType, int SealPages, int y, int Layout, bool bSignAllPage, [MarshalAs(UnmanagedType.BStr)] string SealCode);
        
        /// <summary>
        /// FileString is declared ref byte and FileStringLen is a separate int, so the length
        /// travels apart from the data argument.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadFromString(ref byte FileString, int FileStringLen);
        
        /// <summary>
        /// ConvertToBlackSignSave shares SaveAs's four parameters in the same order.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ConvertToBlackSignSave([MarshalAs(UnmanagedType.BStr)] string FileName, int lType, [MarshalAs(UnmanagedType.BStr)] string DefDir, [MarshalAs(UnmanagedType.BStr)] string DefFileName);
        
        /// <summary>
        /// Six ints: the text color's red, green and blue before the background's.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTextBackgroundColor(int TextR, int TextG, int TextB, int BackgroundR, int BackgroundG, int BackgroundB);
        
        [DispId(209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int InsertImageEx2(int InsertType, [MarshalAs(UnmanagedType.BStr)] string ImageData, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string SealCode, int Width, int Heigth);
        
        /// <summary>
        /// GotoAnnotByGUID and DeleteAnnotByGUID (213) take the GUID as a string, not as
        /// System.Guid, so its text format is whatever the control expects.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GotoAnnotByGUID([MarshalAs(UnmanagedType.BStr)] string guid);
        
        /// <summary>
        /// AddSealEx is AddSeal's six parameters with a PosList string added at the end.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddSealEx(int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string SealCode, [MarshalAs(UnmanagedType.BStr)] string PosList);
        
        [DispId(212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintInsertWater([MarshalAs(UnmanagedType.BStr)] string sPageRange, int nCopies, int nWaterType, int nLeft, int nTop);
        
        [DispId(213)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteAnnotByGUID([MarshalAs(UnmanagedType.BStr)] string guid);
        
        /// <summary>
        /// Three strings come first and an int LineLen last.
        /// </summary>
        [DispId(217)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int HandPictureAtTouchMonitorForTranscribe([MarshalAs(UnmanagedType.BStr)] string ImageFilePath, [MarshalAs(UnmanagedType.BStr)] string CopyText, [MarshalAs(UnmanagedType.BStr)] string TipsText, int LineLen);
        
        [DispId(218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int HandSignPicAtTouchMonitor([MarshalAs(UnmanagedType.BStr)] string ImageFilePath, [MarshalAs(UnmanagedType.BStr)] string TipsText);
        
        /// <summary>
        /// DatBase64 comes first, then InsertType and ImageData, then the page, position and size
        /// list used by the hand-sign methods.
        /// </summary>
        [DispId(219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddImagePfxFile([MarshalAs(UnmanagedType.BStr)] string DatBase64, int InsertType, [MarshalAs(UnmanagedType.BStr)] string ImageData, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int Width, int Height);
        
        /// <summary>
        /// A point and a size go in, and the answer comes back as a string rather than an int, so
        /// callers must parse it.
        /// </summary>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPageByPoint(int x, int y, int W, int H);
        
        /// <summary>
        /// An int selector goes in and a string comes out; LastDeletedSignInfo (225) is a property,
        /// not a method.
        /// </summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastCreatedSignInfo(int type);
        
        /// <summary>
        /// GetAllSignSubjectFields takes no arguments and returns one string.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllSignSubjectFields();
        
        /// <summary>
        /// The control's properties, read and written through IDispatch by DispId like the methods
        /// above. Width and Height are the control's own; the wrapper shows them as CtlWidth and
        /// CtlHeight.
        /// </summary>
        [DispId(9)]
        uint PageCount { get; set; }
        
        /// <summary>
        /// A property get or set goes through Invoke with the property-get or property-put flag on
        /// the one DispId, so a property's getter and setter always address the same control
        /// member.
        /// </summary>
        [DispId(10)]
        bool ToolbarVisible { get; set; }
        
        [DispId(11)]
        bool SignToolbarVisible { get; set; }
        
        [DispId(12)]
        bool SidebarVisible { get; set; }
        
        /// <summary>
        /// Zoom is signed, while PageCount, ViewMode and CurrentPage are uint and cross as unsigned
        /// 32-bit values, so C# will not take a negative value for them without a cast.
        /// </summary>
        [DispId(14)]
        int Zoom { get; set; }
        
        [DispId(15)]
        uint ViewMode { get; set; }
        
        [DispId(16)]
        uint CurrentPage { get; set; }
        
        /// <summary>
        /// String properties carry BStr marshalling on both accessors: the getter's result and the
        /// setter's value each cross as a BSTR.
        /// </summary>
        [DispId(25)]
        string FileBase64 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// PosOffsetType is uint, like ViewMode.
        /// </summary>
        [DispId(28)]
        uint PosOffsetType { get; set; }
        
        [DispId(30)]
        bool TitleBarVisible { get; set; }
        
        [DispId(35)]
        string SealData { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(36)]
        string WebResult { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(43)]
        string DocumentId { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(44)]
        string DocumentName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(45)]
        bool OpenButtonVisible { get; set; }
        
        [DispId(49)]
        bool HighLightForm { get; set; }
        
        [DispId(52)]
        string MultiClientSignServer { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// SignType (55) and SignatureType (106) are two different int properties with their own
        /// ids.
        /// </summary>
        [DispId(55)]
        int SignType { get; set; }
        
        [DispId(68)]
        bool PrintButtonVisible { get; set; }
        
        [DispId(71)]
        string SignData { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(76)]
        string MultiHashXml { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(77)]
        string FileSealData { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(82)]
        int SealCount { get; set; }
        
        [DispId(91)]
        bool CloseButtonVisible { get; set; }
        
        [DispId(92)]
        bool SaveButtonVisible { get; set; }
        
        [DispId(93)]
        bool SaveAsButtonVisible { get; set; }
        
        /// <summary>
        /// DirectSign is a bool property and crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(94)]
        bool DirectSign { get; set; }
        
        [DispId(103)]
        int HandleType { get; set; }
        
        [DispId(104)]
        bool DeleteSignVisible { get; set; }
        
        [DispId(106)]
        int SignatureType { get; set; }
        
        [DispId(111)]
        bool TimeStamp { get; set; }
        
        [DispId(112)]
        string TSA_Url { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(113)]
        string TSA_UserName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// TSA_Password is an ordinary read/write string property, so its getter hands the value
        /// back as text.
        /// </summary>
        [DispId(114)]
        string TSA_Password { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(119)]
        bool VerifySigner { get; set; }
        
        [DispId(127)]
        bool IsChooseCert { get; set; }
        
        [DispId(129)]
        bool IsOpenVerify { get; set; }
        
        [DispId(133)]
        string TouchMonitorImage { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(136)]
        bool NeedSave { get; set; }
        
        [DispId(139)]
        bool PrintSetButtonVisible { get; set; }
        
        [DispId(141)]
        string PrintSetWaterMartkPos { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(150)]
        bool OldDocument { get; set; }
        
        /// <summary>
        /// Width (153) and Height (154) are signed ints.
        /// </summary>
        [DispId(153)]
        int Width { get; set; }
        
        [DispId(154)]
        int Height { get; set; }
        
        [DispId(155)]
        string BarCodeData { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(156)]
        int CodeType { get; set; }
        
        /// <summary>
        /// The Pfx properties (157 to 163) match in type the arguments of the Pfx methods: PfxId
        /// and PfxDat are strings like Id and DatBase64, and PfxImageType is an int like ImageType.
        /// </summary>
        [DispId(157)]
        string PfxId { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(158)]
        string PfxDat { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(159)]
        string PfxCertInfo { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(160)]
        string PfxCertFilter { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(161)]
        string PfxInputStr { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(162)]
        int PfxImageType { get; set; }
        
        [DispId(163)]
        string PfxImageFile { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// FontName, FontSize and FontColor (164 to 166) are string, int and int, matching fName,
        /// fSize and fColor in the text methods.
        /// </summary>
        [DispId(164)]
        string FontName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(165)]
        int FontSize { get; set; }
        
        [DispId(166)]
        int FontColor { get; set; }
        
        [DispId(168)]
        bool IsSign { get; set; }
        
        [DispId(170)]
        string AnnotDataXML { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// AnnotUserPermission and PermissionPrintFlag (176) are ints whose values are defined by
        /// the control.
        /// </summary>
        [DispId(172)]
        int AnnotUserPermission { get; set; }
        
        [DispId(173)]
        string SealCode { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(174)]
        bool PrintWaterMark { get; set; }
        
        [DispId(175)]
        bool ControlPrintWaterMark { get; set; }
        
        [DispId(176)]
        int PermissionPrintFlag { get; set; }
        
        [DispId(180)]
        string RoleName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(184)]
        bool FullScreenButtonVisible { get; set; }
        
        [DispId(185)]
        bool FinishBeforeSignVisible { get; set; }
        
        [DispId(186)]
        bool DeleteBeforeSignVisible { get; set; }
        
        [DispId(194)]
        bool AnnotGraphListButtonVisible { get; set; }
        
        [DispId(196)]
        bool OpenOrSaveShowProgress { get; set; }
        
        [DispId(198)]
        bool CorrelativePDFVisible { get; set; }
        
        [DispId(199)]
        bool CorrelativePDFDeleteVisible { get; set; }
        
        [DispId(203)]
        bool GetSealImageShowProgress { get; set; }
        
        /// <summary>
        /// AmbiguityPercent is a plain int, and no range is set for it here.
        /// </summary>
        [DispId(205)]
        int AmbiguityPercent { get; set; }
        
        [DispId(208)]
        bool DisplayAnnotSequenceNum { get; set; }
        
        [DispId(214)]
        bool DisplayAnnotTipWndDlg { get; set; }
        
        [DispId(215)]
        bool SaveEmptyContentAnnot { get; set; }
        
        [DispId(216)]
        int SignHandleAnnotType { get; set; }
        
        [DispId(223)]
        bool IsWorldGuard { get; set; }
        
        /// <summary>
        /// WorldGuard is a string property with an id separate from the bool IsWorldGuard (223).
        /// </summary>
        [DispId(224)]
        string WorldGuard { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// LastDeletedSignInfo is a read/write string property, while the created-sign counterpart
        /// is the method GetLastCreatedSignInfo (221).
        /// </summary>
        [DispId(225)]
        string LastDeletedSignInfo { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
    
    /// <summary>
    /// The control's coclass interface. It carries the Guid of _DiWebPDFEditor, and CoClass makes
    /// "new iWebPDFEditor()" create iWebPDFEditorClass.
    /// </summary>
    [ComImport()]
    [Guid("8CA02B6F-5A5B-4E74-A468-76BB05741826")]
    [CoClass(typeof(iWebPDFEditorClass))]
    public interface iWebPDFEditor : _DiWebPDFEditor, _DiWebPDFEditorEvents_Event
    {
    }
}
#pragma warning restore CS1591
