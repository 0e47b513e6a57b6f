/*
 * Declares the managed side of a native table style object reached through COM. No member has a
 * managed body and the class holds no fields, so every getter and setter is forwarded by the
 * runtime to the native object, and a getter asks it afresh each time. Formatting can be addressed
 * in two parallel ways. One is by row type: the getters take an AcRowType and the setters take a
 * plain int. The other is by cell style name, and the name-keyed members can also create, rename,
 * delete and list those styles. Members of IAcadTableStyle2 are implemented explicitly, so
 * properties such as Name, Description, BitFlags and the margins are reachable only through a
 * reference of that interface type.
 */
namespace AutoCAD
{
    /// <summary>
    /// ComImport with this Guid makes new AcadTableStyleClass() create the object through COM,
    /// using the Guid as the class identifier. ClassInterfaceType.None adds no class interface, so
    /// COM clients see only the listed interfaces. ComSourceInterfaces names IAcadObjectEvents as
    /// the outgoing interface, whose callbacks reach .NET handlers through IAcadObjectEvents_Event.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(typeof(AutoCAD.IAcadObjectEvents))]
    [global::System.Runtime.InteropServices.Guid("72EFC580-D085-4B81-8C55-26A79E445338")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImport()]
    public class AcadTableStyleClass : AutoCAD.IAcadTableStyle, AutoCAD.AcadTableStyle, AutoCAD.IAcadObjectEvents_Event, AutoCAD.IAcadTableStyle2
    {
        /// <summary>
        /// Both results come back as COM VARIANTs (UnmanagedType.Struct) through out parameters, so
        /// the caller receives two object values to unpack and need not initialize them. DispId
        /// 1026 is the number late-bound callers use to reach this member through IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1026)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string AppName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);

        /// <summary>
        /// Takes the type and value as VARIANTs of the same two-part shape that GetXData hands out.
        /// Unlike GetXData, there is no separate AppName argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1027)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] object XDataType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] object XDataValue);

        /// <summary>
        /// Asks the native object to delete itself. This call cannot clear other managed references
        /// to the object, so code that holds one must stop using it on its own.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1028)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// The result is marshalled as a COM interface pointer and exposed as AcadDictionary. The
        /// explicit IAcadTableStyle2 member of the same name serves calls made through that
        /// interface instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1033)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AutoCAD.AcadDictionary GetExtensionDictionary();

        /// <summary>
        /// FHidden keeps this member out of type-library browsers, but code can still call it,
        /// either directly or late-bound through DispId 1141.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1141)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Erase();

        /// <summary>
        /// Row-type getters like this one take a single AcRowType and return the setting for that
        /// row type. The text style comes back as a BSTR name, whereas GetTextStyleId further down
        /// works with an ID per cell style.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTextStyle([global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// Row types arrive as a plain int rather than an AcRowType, so an enum value must be cast
        /// to int before calling. The name is sent as a BSTR copied from the managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTextStyle([global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrName);

        /// <summary>
        /// Returns a double for one row type. Nothing is checked on the managed side, so an
        /// AcRowType holding any integer value is passed to the native object as it is.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetTextHeight([global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// The height goes through unchecked. Whether zero or negative values are refused is up to
        /// the native object, and a failure HRESULT from it surfaces as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTextHeight([global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.In()] double TextHeight);

        /// <summary>
        /// Returns one AcCellAlignment for the given row type. The enum crosses COM as its
        /// underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AutoCAD.AcCellAlignment GetAlignment([global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// Uses the same int row-type argument as the other row-type setters. The alignment is
        /// passed by value as its enum integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAlignment([global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.In()] AutoCAD.AcCellAlignment cellAlignment);

        /// <summary>
        /// The color comes back as an AcadAcCmColor interface rather than a number, so reading its
        /// parts means further COM calls on the returned object. Writing a color to the style goes
        /// through SetColor.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AutoCAD.AcadAcCmColor GetColor([global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// pColor is marshalled as an interface pointer, and a null reference is passed as a null
        /// pointer. The native object decides how it treats that.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetColor([global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] AutoCAD.AcadAcCmColor pColor);

        /// <summary>
        /// Reads the background color through its own getter, separate from GetBackgroundColorNone,
        /// which returns a bool for the same row type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AutoCAD.AcadAcCmColor GetBackgroundColor([global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// Takes the color as an interface pointer, as SetColor does. The bool set by
        /// SetBackgroundColorNone is a separate call and is not touched here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBackgroundColor([global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] AutoCAD.AcadAcCmColor pColor);

        /// <summary>
        /// Returns a bool for one row type. In COM interop the runtime marshals a bool as
        /// VARIANT_BOOL by default and converts it to the managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(19)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetBackgroundColorNone([global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// Unlike the other setters, the bool is passed by ref, so the caller must pass an
        /// assignable variable such as ref flag, not a literal true or false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBackgroundColorNone([global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.In()] ref bool bValue);

        /// <summary>
        /// Grid getters take two selectors, a grid line type and a row type, and return the setting
        /// for that pair. ComAliasName only records the type library's ACAD_LWEIGHT name and does
        /// not change how the enum is passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(21)]
        [return: global::System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_LWEIGHT")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AutoCAD.ACAD_LWEIGHT GetGridLineWeight([global::System.Runtime.InteropServices.In()] AutoCAD.AcGridLineType gridLineType, [global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// Both selectors are plain ints here, while the getter takes enums, so enum values are
        /// cast to int before calling. The line weight itself stays typed as ACAD_LWEIGHT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(22)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGridLineWeight([global::System.Runtime.InteropServices.In()] int gridLineTypes, [global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_LWEIGHT")] [global::System.Runtime.InteropServices.In()] AutoCAD.ACAD_LWEIGHT Lineweight);

        /// <summary>
        /// Returns a color interface for one grid line type in one row type. GetGridColor2 below
        /// asks the same question per cell style name instead of per row type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AutoCAD.AcadAcCmColor GetGridColor([global::System.Runtime.InteropServices.In()] AutoCAD.AcGridLineType gridLineType, [global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// Takes the same two int selectors as SetGridLineWeight, with the color passed as an
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(24)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGridColor([global::System.Runtime.InteropServices.In()] int gridLineTypes, [global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] AutoCAD.AcadAcCmColor pColor);

        /// <summary>
        /// Returns a bool for the grid line type and row type pair. Each pair is queried
        /// separately, so checking several pairs takes several calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(25)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetGridVisibility([global::System.Runtime.InteropServices.In()] AutoCAD.AcGridLineType gridLineType, [global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// The bool is passed by value here, unlike in SetBackgroundColorNone, so a literal true or
        /// false can be passed directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(26)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGridVisibility([global::System.Runtime.InteropServices.In()] int gridLineTypes, [global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.In()] bool bValue);

        /// <summary>
        /// A COM method has a single return value, so the data type and the unit type both come
        /// back through out parameters. The caller does not need to initialize either variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(27)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDataType([global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType, out AutoCAD.AcValueDataType pDataType, out AutoCAD.AcValueUnitType pUnitType);

        /// <summary>
        /// Data type and unit type are written together. To change only one of them, read both with
        /// GetDataType first and pass the unchanged one back; for example, keep the unit type that
        /// was read and supply a new data type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(28)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDataType([global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.In()] AutoCAD.AcValueDataType nDataType, [global::System.Runtime.InteropServices.In()] AutoCAD.AcValueUnitType nUnitType);

        /// <summary>
        /// Returns the format string for one row type as the method's return value. GetFormat2
        /// instead hands its string back through an out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFormat([global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// The format string is sent as a BSTR. How its contents are interpreted is left to the
        /// native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(30)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFormat([global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string val);

        /// <summary>
        /// This is an explicit implementation, so the property exists only when the object is
        /// viewed as IAcadTableStyle2, as in ((AutoCAD.IAcadTableStyle2)style).Handle. A reference
        /// typed as the class does not show it.
        /// </summary>
        extern string AutoCAD.IAcadTableStyle2.Handle
        {
            // FNonBrowsable hides the property from property browsers. The getter still returns
            // the BSTR read from the native object.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This property is read-only like Handle and declares no setter, so assigning to it
        /// through the interface does not compile.
        /// </summary>
        extern string AutoCAD.IAcadTableStyle2.ObjectName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Calls made through an IAcadTableStyle2 reference land here rather than on the public
        /// GetXData. The VARIANT marshalling of both out values is the same as in the public
        /// method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadTableStyle2.GetXData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string AppName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);

        /// <summary>
        /// This is the interface-path counterpart of the public SetXData, with the type and value
        /// again passed as VARIANTs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadTableStyle2.SetXData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] object XDataType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] object XDataValue);

        /// <summary>
        /// Explicit implementations are not virtual. A derived class overriding the public virtual
        /// Delete therefore does not change what a call through IAcadTableStyle2 reaches.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadTableStyle2.Delete();

        /// <summary>
        /// The LONG_PTR alias from the type library is kept as metadata, while the value is handled
        /// here as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("AutoCAD.LONG_PTR")]
        extern int AutoCAD.IAcadTableStyle2.ObjectID
        {
            // This getter is the only accessor, so the ID can be read but not assigned.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: global::System.Runtime.InteropServices.ComAliasName("AutoCAD.LONG_PTR")]
            get;
        }

        /// <summary>
        /// The value is returned as IDispatch and typed object, so callers cast it or use dynamic
        /// to reach its members.
        /// </summary>
        extern object AutoCAD.IAcadTableStyle2.Application
        {
            // UnmanagedType.IDispatch tells the marshaler to expect an IDispatch pointer and wrap
            // it as a managed object.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The property is marked both non-browsable and hidden, yet it can still be read through
        /// the interface. The result comes from an interface pointer typed as AcadDatabase.
        /// </summary>
        extern AutoCAD.AcadDatabase AutoCAD.IAcadTableStyle2.Database
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A read-only bool. GetExtensionDictionary is the separate call that returns the
        /// dictionary object itself.
        /// </summary>
        extern bool AutoCAD.IAcadTableStyle2.HasExtensionDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            get;
        }

        /// <summary>
        /// This is the interface path to GetExtensionDictionary, and its return is marshalled as an
        /// interface pointer as in the public member.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern AutoCAD.AcadDictionary AutoCAD.IAcadTableStyle2.GetExtensionDictionary();

        /// <summary>
        /// It has the same LONG_PTR-as-int shape as ObjectID and is also read-only.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasName("AutoCAD.LONG_PTR")]
        extern int AutoCAD.IAcadTableStyle2.OwnerID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: global::System.Runtime.InteropServices.ComAliasName("AutoCAD.LONG_PTR")]
            get;
        }

        /// <summary>
        /// Like Application, this property comes back as IDispatch and is typed object, so the
        /// caller must cast it or use dynamic.
        /// </summary>
        extern object AutoCAD.IAcadTableStyle2.Document
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Hidden like the public Erase. Because this implementation is explicit, overriding the
        /// public virtual Erase does not affect calls made through the interface.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadTableStyle2.Erase();

        /// <summary>
        /// Name can be read and written only through IAcadTableStyle2. The setter sends the new
        /// value as a BSTR, and a failure reported by the native object surfaces as an exception.
        /// </summary>
        extern string AutoCAD.IAcadTableStyle2.Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The In and BStr attributes copy the managed string into a BSTR for the call. Nothing
            // is returned through the parameter.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This property has the same read-write BSTR shape as Name. The getter and setter are
        /// independent native calls, with nothing cached between them.
        /// </summary>
        extern string AutoCAD.IAcadTableStyle2.Description
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A raw int that the code neither interprets nor checks. The setter replaces the whole
        /// value, so changing one bit means reading, masking and writing back; for example, reading
        /// 5 and setting the bit worth 2 means writing 5 | 2 = 7.
        /// </summary>
        extern int AutoCAD.IAcadTableStyle2.BitFlags
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Typed as AcTableDirection, whose value crosses COM as its underlying integer in both
        /// directions.
        /// </summary>
        extern AutoCAD.AcTableDirection AutoCAD.IAcadTableStyle2.FlowDirection
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// A double read and written as it is, with no range check on the managed side.
        /// </summary>
        extern double AutoCAD.IAcadTableStyle2.HorzCellMargin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Uses the same unchecked double as HorzCellMargin. Each margin has its own pair of native
        /// calls, so setting one leaves the other untouched.
        /// </summary>
        extern double AutoCAD.IAcadTableStyle2.VertCellMargin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// A bool switch on the style. Code that holds only an AcadTableStyleClass reference must
        /// cast to IAcadTableStyle2 to reach it.
        /// </summary>
        extern bool AutoCAD.IAcadTableStyle2.TitleSuppressed
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read and written separately from TitleSuppressed, each through its own accessor pair.
        /// </summary>
        extern bool AutoCAD.IAcadTableStyle2.HeaderSuppressed
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// This explicit member and those that follow repeat the public row-type methods member for
        /// member. Which one a call reaches depends only on the static type of the reference used.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string AutoCAD.IAcadTableStyle2.GetTextStyle([global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// This is the interface-path SetTextStyle, again taking the row types as a plain int and
        /// the name as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadTableStyle2.SetTextStyle([global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrName);

        /// <summary>
        /// Returns the text height for one AcRowType through the interface path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern double AutoCAD.IAcadTableStyle2.GetTextHeight([global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// The height is passed through unchecked, as in the public SetTextHeight.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadTableStyle2.SetTextHeight([global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.In()] double TextHeight);

        /// <summary>
        /// Returns one AcCellAlignment for the given row type, reached through IAcadTableStyle2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern AutoCAD.AcCellAlignment AutoCAD.IAcadTableStyle2.GetAlignment([global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// This is the alignment setter for the interface path, with the row types as an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadTableStyle2.SetAlignment([global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.In()] AutoCAD.AcCellAlignment cellAlignment);

        /// <summary>
        /// The color comes back as an interface pointer typed AcadAcCmColor.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern AutoCAD.AcadAcCmColor AutoCAD.IAcadTableStyle2.GetColor([global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// The color is passed as an interface pointer, and a null reference becomes a null
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadTableStyle2.SetColor([global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] AutoCAD.AcadAcCmColor pColor);

        /// <summary>
        /// This interface-path background color getter is separate from the None flag.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern AutoCAD.AcadAcCmColor AutoCAD.IAcadTableStyle2.GetBackgroundColor([global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// This is the interface-path background color setter, with the color passed as an
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadTableStyle2.SetBackgroundColor([global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] AutoCAD.AcadAcCmColor pColor);

        /// <summary>
        /// Returns the background None flag for one row type as a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool AutoCAD.IAcadTableStyle2.GetBackgroundColorNone([global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// As in the public member, the bool is passed by ref, so the caller must supply a
        /// variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadTableStyle2.SetBackgroundColorNone([global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.In()] ref bool bValue);

        /// <summary>
        /// Grid line weight for one grid line type and row type pair, reached through the
        /// interface.
        /// </summary>
        [return: global::System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_LWEIGHT")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern AutoCAD.ACAD_LWEIGHT AutoCAD.IAcadTableStyle2.GetGridLineWeight([global::System.Runtime.InteropServices.In()] AutoCAD.AcGridLineType gridLineType, [global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// Both selectors are ints, as in the public SetGridLineWeight.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadTableStyle2.SetGridLineWeight([global::System.Runtime.InteropServices.In()] int gridLineTypes, [global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_LWEIGHT")] [global::System.Runtime.InteropServices.In()] AutoCAD.ACAD_LWEIGHT Lineweight);

        /// <summary>
        /// Grid color for the pair, returned as an interface pointer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern AutoCAD.AcadAcCmColor AutoCAD.IAcadTableStyle2.GetGridColor([global::System.Runtime.InteropServices.In()] AutoCAD.AcGridLineType gridLineType, [global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// Takes two int selectors and a color interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadTableStyle2.SetGridColor([global::System.Runtime.InteropServices.In()] int gridLineTypes, [global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] AutoCAD.AcadAcCmColor pColor);

        /// <summary>
        /// Returns the grid visibility bool for the pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool AutoCAD.IAcadTableStyle2.GetGridVisibility([global::System.Runtime.InteropServices.In()] AutoCAD.AcGridLineType gridLineType, [global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// The bool is passed by value here, so a literal can be passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadTableStyle2.SetGridVisibility([global::System.Runtime.InteropServices.In()] int gridLineTypes, [global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.In()] bool bValue);

        /// <summary>
        /// Data type and unit type come back through two out parameters, as in the public
        /// GetDataType.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadTableStyle2.GetDataType([global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType, out AutoCAD.AcValueDataType pDataType, out AutoCAD.AcValueUnitType pUnitType);

        /// <summary>
        /// Writes both values in one call, so an unchanged one has to be passed back as read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadTableStyle2.SetDataType([global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.In()] AutoCAD.AcValueDataType nDataType, [global::System.Runtime.InteropServices.In()] AutoCAD.AcValueUnitType nUnitType);

        /// <summary>
        /// Returns the format as a BSTR return value through the interface path.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string AutoCAD.IAcadTableStyle2.GetFormat([global::System.Runtime.InteropServices.In()] AutoCAD.AcRowType rowType);

        /// <summary>
        /// This is the interface-path format setter, with the format string sent as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadTableStyle2.SetFormat([global::System.Runtime.InteropServices.In()] int rowTypes, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string val);

        /// <summary>
        /// This begins the name-keyed members. Each ...2 getter and setter below takes a cell style
        /// name as its first argument, in the same bstrCellStyle form used here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateCellStyle([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle);

        /// <summary>
        /// The new name comes first and the existing style to start from comes second. Swapping the
        /// two strings changes which style is created.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateCellStyleFromStyle([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrSourceCellStyle);

        /// <summary>
        /// The old name comes first, then the new one. After a successful rename, later name-keyed
        /// calls must pass the new string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RenameCellStyle([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrOldName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrNewName);

        /// <summary>
        /// Takes only the name. GetIsCellStyleInUse is a separate query a caller can run
        /// beforehand.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteCellStyle([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle);

        /// <summary>
        /// Returns a name string based on pszBaseName. Creating a style under it is a separate call
        /// to CreateCellStyle or CreateCellStyleFromStyle.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetUniqueCellStyleName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string pszBaseName);

        /// <summary>
        /// Returns a bool for one named style, which a caller can check before DeleteCellStyle or
        /// RenameCellStyle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetIsCellStyleInUse([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string pszCellStyle);

        /// <summary>
        /// The argument is a VARIANT passed by reference, so the caller supplies an object variable
        /// rather than a literal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCellStyles([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] ref object cellStylesArray);

        /// <summary>
        /// Returns an ID in the LONG_PTR-as-int form for one named cell style. The row-type
        /// GetTextStyle returns a style name instead.
        /// </summary>
        [return: global::System.Runtime.InteropServices.ComAliasName("AutoCAD.LONG_PTR")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTextStyleId([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle);

        /// <summary>
        /// Takes the ID in the same int form that GetTextStyleId returns, so a value read for one
        /// style can be passed directly for another.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTextStyleId([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle, [global::System.Runtime.InteropServices.ComAliasName("AutoCAD.LONG_PTR")] [global::System.Runtime.InteropServices.In()] int val);

        /// <summary>
        /// This is the name-keyed counterpart of GetTextHeight, with the style name as the selector
        /// in place of a row type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetTextHeight2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle);

        /// <summary>
        /// Takes a single name rather than an int of row types, so one call affects one named
        /// style.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTextHeight2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle, [global::System.Runtime.InteropServices.In()] double Height);

        /// <summary>
        /// Returns one AcCellAlignment for the named style.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AutoCAD.AcCellAlignment GetAlignment2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle);

        /// <summary>
        /// The alignment enum is passed by value, keyed by the style name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAlignment2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle, [global::System.Runtime.InteropServices.In()] AutoCAD.AcCellAlignment cellAlignment);

        /// <summary>
        /// The color comes back as an AcadAcCmColor interface, so its components are read through
        /// further COM calls.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AutoCAD.AcadAcCmColor GetColor2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle);

        /// <summary>
        /// The color is passed as an interface pointer. A null reference reaches the native object
        /// as a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetColor2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] AutoCAD.AcadAcCmColor color);

        /// <summary>
        /// Returns the background color of the named style as an interface.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AutoCAD.AcadAcCmColor GetBackgroundColor2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle);

        /// <summary>
        /// This is the name-keyed background color setter. It has no None flag counterpart among
        /// the name-keyed members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBackgroundColor2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] AutoCAD.AcadAcCmColor color);

        /// <summary>
        /// Data type and unit type come back through out parameters, as in GetDataType, but
        /// selected by style name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDataType2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle, out AutoCAD.AcValueDataType pDataType, out AutoCAD.AcValueUnitType pUnitType);

        /// <summary>
        /// Sets both values at once, so an unchanged one must be passed back as read by
        /// GetDataType2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDataType2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle, [global::System.Runtime.InteropServices.In()] AutoCAD.AcValueDataType nDataType, [global::System.Runtime.InteropServices.In()] AutoCAD.AcValueUnitType nUnitType);

        /// <summary>
        /// Unlike GetFormat, this method is void and hands the string back through an out
        /// parameter, so call it as GetFormat2(name, out var format).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFormat2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFormat);

        /// <summary>
        /// The format is sent as a BSTR keyed by the style name. Its contents are interpreted only
        /// by the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFormat2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrFormat);

        /// <summary>
        /// Returns a raw int with no enum type attached. Compare it with the values passed to
        /// SetCellClass.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCellClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle);

        /// <summary>
        /// The int is passed as it is, and the managed side checks no range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCellClass([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle, [global::System.Runtime.InteropServices.In()] int cellClass);

        /// <summary>
        /// Returns a double for the named style. The unit is whatever the native object uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetRotation([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle);

        /// <summary>
        /// The rotation double is passed through unchecked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRotation([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle, [global::System.Runtime.InteropServices.In()] double Rotation);

        /// <summary>
        /// Returns a bool for the named style, paired with EnableMergeAll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetIsMergeAllEnabled([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle);

        /// <summary>
        /// Passes the bool by value, so a literal true or false works.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableMergeAll([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle, [global::System.Runtime.InteropServices.In()] bool bEnable);

        /// <summary>
        /// Takes one AcGridLineType and a style name, instead of the two int selectors of
        /// GetGridLineWeight.
        /// </summary>
        [return: global::System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_LWEIGHT")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AutoCAD.ACAD_LWEIGHT GetGridLineWeight2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle, [global::System.Runtime.InteropServices.In()] AutoCAD.AcGridLineType gridLineType);

        /// <summary>
        /// The grid line argument is typed AcGridLineType here rather than int, so an int value
        /// must be cast to the enum before calling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGridLineWeight2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle, [global::System.Runtime.InteropServices.In()] AutoCAD.AcGridLineType gridLineTypes, [global::System.Runtime.InteropServices.ComAliasName("AutoCAD.ACAD_LWEIGHT")] [global::System.Runtime.InteropServices.In()] AutoCAD.ACAD_LWEIGHT Lineweight);

        /// <summary>
        /// Returns the grid color interface for the named style and grid line type.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AutoCAD.AcadAcCmColor GetGridColor2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle, [global::System.Runtime.InteropServices.In()] AutoCAD.AcGridLineType gridLineType);

        /// <summary>
        /// The color is passed as an interface pointer, with the grid line type as an enum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGridColor2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle, [global::System.Runtime.InteropServices.In()] AutoCAD.AcGridLineType gridLineTypes, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] AutoCAD.AcadAcCmColor pColor);

        /// <summary>
        /// Returns the grid visibility bool for the named style and grid line type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetGridVisibility2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle, [global::System.Runtime.InteropServices.In()] AutoCAD.AcGridLineType gridLineType);

        /// <summary>
        /// The bool is passed by value and the grid line type as an enum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGridVisibility2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrCellStyle, [global::System.Runtime.InteropServices.In()] AutoCAD.AcGridLineType gridLineTypes, [global::System.Runtime.InteropServices.In()] bool bValue);

        /// <summary>
        /// Takes an ID in the LONG_PTR-as-int form plus an AcMergeCellStyleOption. The option
        /// carries no In attribute, but being passed by value it still goes only into the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTemplateId([global::System.Runtime.InteropServices.ComAliasName("AutoCAD.LONG_PTR")] [global::System.Runtime.InteropServices.In()] int val, AutoCAD.AcMergeCellStyleOption option);
    }
}
