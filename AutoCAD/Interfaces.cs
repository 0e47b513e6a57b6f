/*
 * Declares COM interop views of the host's table style object and of the few host types its
 * members pass around, so managed code can call that object directly. IAcadTableStyle binds each
 * member to a fixed DispId. IAcadTableStyle2 carries no DispIds and is bound by declaration order;
 * it adds identity properties and members keyed by a cell style name. Setters take int masks of
 * row or grid line bits and so can reach several targets at once, while getters take a single
 * AcRowType or AcGridLineType. AcadTableStyle joins the first interface with the event interface
 * and names a class for new to create.
 */
namespace AutoCAD
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport and the Guid bind this declaration to the COM interface with that IID. The DispId
    /// on each member fixes the dispatch number that late-bound calls use.
    /// </summary>
    [ComImport()]
    [Guid("A28ADAA8-1A90-4B11-89B3-8E38F9BC686D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadTableStyle
    {
        /// <summary>
        /// XData type and value come back as VARIANTs, because MarshalAs Struct on an object
        /// marshals it as a VARIANT; the caller casts what arrives.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetXData([MarshalAs(UnmanagedType.BStr)] [In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData([MarshalAs(UnmanagedType.Struct)] [In()] object XDataType, [MarshalAs(UnmanagedType.Struct)] [In()] object XDataValue);
        
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Returns the dictionary as AcadDictionary, which declares no members, so the result can
        /// be held or passed on but not queried through it.
        /// </summary>
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        
        /// <summary>
        /// FHidden only hides Erase from type library browsers; it stays callable like any other
        /// member.
        /// </summary>
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();
        
        /// <summary>
        /// The getter takes one AcRowType, while the setter below takes an int, so a single call
        /// can set several row kinds by OR'ing their bits.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextStyle([In()] AcRowType rowType);
        
        /// <summary>
        /// rowTypes is an int mask of AcRowType bits; for example, (int)(acTitleRow | acHeaderRow)
        /// = 6 names both title and header rows.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextStyle([In()] int rowTypes, [MarshalAs(UnmanagedType.BStr)] [In()] string bstrName);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetTextHeight([In()] AcRowType rowType);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextHeight([In()] int rowTypes, [In()] double TextHeight);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AcCellAlignment GetAlignment([In()] AcRowType rowType);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlignment([In()] int rowTypes, [In()] AcCellAlignment cellAlignment);
        
        /// <summary>
        /// Colors cross as AcadAcCmColor interface pointers, marshalled as COM interfaces both into
        /// and out of the host.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadAcCmColor GetColor([In()] AcRowType rowType);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColor([In()] int rowTypes, [MarshalAs(UnmanagedType.Interface)] [In()] AcadAcCmColor pColor);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadAcCmColor GetBackgroundColor([In()] AcRowType rowType);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBackgroundColor([In()] int rowTypes, [MarshalAs(UnmanagedType.Interface)] [In()] AcadAcCmColor pColor);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetBackgroundColorNone([In()] AcRowType rowType);
        
        /// <summary>
        /// bValue is passed by ref, so the caller must supply a variable, not a literal.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBackgroundColorNone([In()] int rowTypes, [In()] ref bool bValue);
        
        /// <summary>
        /// ComAliasName keeps the type library's name for the return type; the value arrives as an
        /// ACAD_LWEIGHT member.
        /// </summary>
        [DispId(21)]
        [return: ComAliasName("AutoCAD.ACAD_LWEIGHT")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ACAD_LWEIGHT GetGridLineWeight([In()] AcGridLineType gridLineType, [In()] AcRowType rowType);
        
        /// <summary>
        /// Two int masks select the targets: one of AcGridLineType bits and one of AcRowType bits.
        /// For example, 7 with 1 names the top, inside and bottom horizontal lines of data rows.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGridLineWeight([In()] int gridLineTypes, [In()] int rowTypes, [ComAliasName("AutoCAD.ACAD_LWEIGHT")] [In()] ACAD_LWEIGHT Lineweight);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadAcCmColor GetGridColor([In()] AcGridLineType gridLineType, [In()] AcRowType rowType);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGridColor([In()] int gridLineTypes, [In()] int rowTypes, [MarshalAs(UnmanagedType.Interface)] [In()] AcadAcCmColor pColor);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetGridVisibility([In()] AcGridLineType gridLineType, [In()] AcRowType rowType);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGridVisibility([In()] int gridLineTypes, [In()] int rowTypes, [In()] bool bValue);
        
        /// <summary>
        /// Both results come back through out parameters rather than a return value, so the caller
        /// declares two variables.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDataType([In()] AcRowType rowType, out AcValueDataType pDataType, out AcValueUnitType pUnitType);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDataType([In()] int rowTypes, [In()] AcValueDataType nDataType, [In()] AcValueUnitType nUnitType);
        
        /// <summary>
        /// The format string crosses as a BSTR and is returned directly, unlike GetFormat2 further
        /// down.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormat([In()] AcRowType rowType);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFormat([In()] int rowTypes, [MarshalAs(UnmanagedType.BStr)] [In()] string val);
    }
    
    /// <summary>
    /// Shares the Guid of IAcadTableStyle and adds the event interface. The CoClass attribute lets
    /// C# code write new AcadTableStyle() and get an instance of the class it names.
    /// </summary>
    [ComImport()]
    [Guid("A28ADAA8-1A90-4B11-89B3-8E38F9BC686D")]
    [CoClass(typeof(AcadTableStyleClass))]
    public interface AcadTableStyle : IAcadTableStyle, IAcadObjectEvents_Event
    {
    }
    
    /// <summary>
    /// No member here carries a DispId, so calls go through the vtable in declaration order.
    /// Moving, adding or removing a member shifts every later slot and sends calls to the wrong
    /// host method.
    /// </summary>
    [ComImport()]
    [Guid("49E717B1-BF72-430B-969C-74A5A2EA1EEC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadTableStyle2
    {
        /// <summary>
        /// Only a getter is declared, so assigning Handle does not compile.
        /// </summary>
        string Handle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        string ObjectName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetXData([MarshalAs(UnmanagedType.BStr)] [In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData([MarshalAs(UnmanagedType.Struct)] [In()] object XDataType, [MarshalAs(UnmanagedType.Struct)] [In()] object XDataValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// ComAliasName records the type library's LONG_PTR name, while the value is marshalled as
        /// a 32-bit int.
        /// </summary>
        [ComAliasName("AutoCAD.LONG_PTR")]
        int ObjectID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: ComAliasName("AutoCAD.LONG_PTR")]
            get;
        }
        
        /// <summary>
        /// Typed as object and marshalled as IDispatch, so the caller gets a late-bound reference
        /// and must cast it or use dynamic to call into it.
        /// </summary>
        object Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// FHidden and FNonBrowsable only hide the property from browsers; AcadDatabase itself
        /// declares no members.
        /// </summary>
        AcadDatabase Database
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        bool HasExtensionDictionary
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Same call as in IAcadTableStyle, but reached here by its vtable position rather than
        /// DispId 1033.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AcadDictionary GetExtensionDictionary();
        
        /// <summary>
        /// Same int-under-LONG_PTR convention as ObjectID, here for the owning object's id.
        /// </summary>
        [ComAliasName("AutoCAD.LONG_PTR")]
        int OwnerID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: ComAliasName("AutoCAD.LONG_PTR")]
            get;
        }
        
        object Document
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();
        
        /// <summary>
        /// Getter and setter each take their own vtable slot, getter first, and the string crosses
        /// as a BSTR in both directions.
        /// </summary>
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshalled exactly like Name, as a BSTR in both directions.
        /// </summary>
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An untyped int; no enum here says which bits mean what.
        /// </summary>
        int BitFlags
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Takes one of AcTableDirection's two values: top-to-bottom 0 or bottom-to-top 1.
        /// </summary>
        AcTableDirection FlowDirection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Horizontal and vertical margins are separate double properties, each with its own get
        /// and set slots.
        /// </summary>
        double HorzCellMargin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        double VertCellMargin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        bool TitleSuppressed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        bool HeaderSuppressed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// From here to SetFormat the members repeat IAcadTableStyle's row-type members in the same
        /// order. In this interface that order, not a DispId, decides which slot each call uses.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetTextStyle([In()] AcRowType rowType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextStyle([In()] int rowTypes, [MarshalAs(UnmanagedType.BStr)] [In()] string bstrName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetTextHeight([In()] AcRowType rowType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextHeight([In()] int rowTypes, [In()] double TextHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        AcCellAlignment GetAlignment([In()] AcRowType rowType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlignment([In()] int rowTypes, [In()] AcCellAlignment cellAlignment);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AcadAcCmColor GetColor([In()] AcRowType rowType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColor([In()] int rowTypes, [MarshalAs(UnmanagedType.Interface)] [In()] AcadAcCmColor pColor);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AcadAcCmColor GetBackgroundColor([In()] AcRowType rowType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBackgroundColor([In()] int rowTypes, [MarshalAs(UnmanagedType.Interface)] [In()] AcadAcCmColor pColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetBackgroundColorNone([In()] AcRowType rowType);
        
        /// <summary>
        /// As in IAcadTableStyle, bValue is passed by ref and needs a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBackgroundColorNone([In()] int rowTypes, [In()] ref bool bValue);
        
        [return: ComAliasName("AutoCAD.ACAD_LWEIGHT")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ACAD_LWEIGHT GetGridLineWeight([In()] AcGridLineType gridLineType, [In()] AcRowType rowType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGridLineWeight([In()] int gridLineTypes, [In()] int rowTypes, [ComAliasName("AutoCAD.ACAD_LWEIGHT")] [In()] ACAD_LWEIGHT Lineweight);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AcadAcCmColor GetGridColor([In()] AcGridLineType gridLineType, [In()] AcRowType rowType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGridColor([In()] int gridLineTypes, [In()] int rowTypes, [MarshalAs(UnmanagedType.Interface)] [In()] AcadAcCmColor pColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetGridVisibility([In()] AcGridLineType gridLineType, [In()] AcRowType rowType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGridVisibility([In()] int gridLineTypes, [In()] int rowTypes, [In()] bool bValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDataType([In()] AcRowType rowType, out AcValueDataType pDataType, out AcValueUnitType pUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDataType([In()] int rowTypes, [In()] AcValueDataType nDataType, [In()] AcValueUnitType nUnitType);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetFormat([In()] AcRowType rowType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFormat([In()] int rowTypes, [MarshalAs(UnmanagedType.BStr)] [In()] string val);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateCellStyle([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle);
        
        /// <summary>
        /// Takes the new style's name first and the source style second, so swapping the arguments
        /// copies in the wrong direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateCellStyleFromStyle([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle, [MarshalAs(UnmanagedType.BStr)] [In()] string bstrSourceCellStyle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RenameCellStyle([MarshalAs(UnmanagedType.BStr)] [In()] string bstrOldName, [MarshalAs(UnmanagedType.BStr)] [In()] string bstrNewName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCellStyle([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetUniqueCellStyleName([MarshalAs(UnmanagedType.BStr)] [In()] string pszBaseName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetIsCellStyleInUse([MarshalAs(UnmanagedType.BStr)] [In()] string pszCellStyle);
        
        /// <summary>
        /// cellStylesArray is passed by ref as a VARIANT, so the caller passes an object variable
        /// and casts what it holds after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCellStyles([MarshalAs(UnmanagedType.Struct)] [In()] ref object cellStylesArray);
        
        /// <summary>
        /// The Id members carry an object id as an int under the LONG_PTR alias, as ObjectID and
        /// OwnerID do.
        /// </summary>
        [return: ComAliasName("AutoCAD.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTextStyleId([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextStyleId([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle, [ComAliasName("AutoCAD.LONG_PTR")] [In()] int val);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetTextHeight2([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextHeight2([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle, [In()] double Height);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        AcCellAlignment GetAlignment2([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlignment2([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle, [In()] AcCellAlignment cellAlignment);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AcadAcCmColor GetColor2([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColor2([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle, [MarshalAs(UnmanagedType.Interface)] [In()] AcadAcCmColor color);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AcadAcCmColor GetBackgroundColor2([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBackgroundColor2([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle, [MarshalAs(UnmanagedType.Interface)] [In()] AcadAcCmColor color);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDataType2([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle, out AcValueDataType pDataType, out AcValueUnitType pUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDataType2([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle, [In()] AcValueDataType nDataType, [In()] AcValueUnitType nUnitType);
        
        /// <summary>
        /// Unlike GetFormat, the format string comes back through an out BSTR instead of the return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFormat2([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle, [MarshalAs(UnmanagedType.BStr)] out string pbstrFormat);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFormat2([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle, [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFormat);
        
        /// <summary>
        /// The cell class travels as a plain int; no enum is declared for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCellClass([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCellClass([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle, [In()] int cellClass);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetRotation([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRotation([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle, [In()] double Rotation);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetIsMergeAllEnabled([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableMergeAll([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle, [In()] bool bEnable);
        
        /// <summary>
        /// These per-cell-style grid members take an AcGridLineType rather than an int mask. A
        /// caller can still cast OR'ed bits to it, for example (AcGridLineType)(1 | 4) = 5 for top
        /// and bottom lines.
        /// </summary>
        [return: ComAliasName("AutoCAD.ACAD_LWEIGHT")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ACAD_LWEIGHT GetGridLineWeight2([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle, [In()] AcGridLineType gridLineType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGridLineWeight2([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle, [In()] AcGridLineType gridLineTypes, [ComAliasName("AutoCAD.ACAD_LWEIGHT")] [In()] ACAD_LWEIGHT Lineweight);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AcadAcCmColor GetGridColor2([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle, [In()] AcGridLineType gridLineType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGridColor2([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle, [In()] AcGridLineType gridLineTypes, [MarshalAs(UnmanagedType.Interface)] [In()] AcadAcCmColor pColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetGridVisibility2([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle, [In()] AcGridLineType gridLineType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGridVisibility2([MarshalAs(UnmanagedType.BStr)] [In()] string bstrCellStyle, [In()] AcGridLineType gridLineTypes, [In()] bool bValue);
        
        /// <summary>
        /// option takes AcMergeCellStyleOption, whose values are bits 1, 2, 4 and 8 plus none as 0;
        /// val is the template's id as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTemplateId([ComAliasName("AutoCAD.LONG_PTR")] [In()] int val, AcMergeCellStyleOption option);
    }
    
    /// <summary>
    /// A dispatch-only interface with no members declared, so it offers nothing to call.
    /// </summary>
    [ComImport()]
    [Guid("2C36D499-6667-41B3-AAED-3E3906251501")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAcadObjectEvents
    {
    }
    
    /// <summary>
    /// ComVisible(false) keeps this interface out of COM; AcadTableStyle inherits it but gains no
    /// members from it.
    /// </summary>
    [ComVisible(false)]
    public interface IAcadObjectEvents_Event
    {
    }
    
    /// <summary>
    /// Declares no members, so a value of this type can be held and handed back to the host but not
    /// used further through this declaration.
    /// </summary>
    [ComImport()]
    [Guid("CEFBC7BF-70F3-4E87-A9A2-C790AD7F477E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface AcadDictionary
    {
    }
    
    /// <summary>
    /// Like AcadDictionary, a color here is only a handle that is passed between getters and
    /// setters.
    /// </summary>
    [ComImport()]
    [Guid("D5CF1577-43F0-4E01-8716-823AE55C0FDF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface AcadAcCmColor
    {
    }
    
    /// <summary>
    /// Returned by IAcadTableStyle2.Database; with no members declared, it can only be held or
    /// passed on.
    /// </summary>
    [ComImport()]
    [Guid("4E8AD17B-6082-4618-85E9-BEB0D3936582")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface AcadDatabase
    {
    }
}
