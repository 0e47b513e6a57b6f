/*
 * Declares COM interop interfaces through which .NET code calls a document database object. The
 * runtime forwards each method to the COM object and marshals arguments as the attributes direct.
 * IAxDbDocument extends IAcadDatabase and covers copying objects, lookup by handle or ID, opening,
 * saving, and DXF import and export.
 */
namespace AXDBLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Declares no members in .NET; it exists as the base type IAxDbDocument names.
    /// </summary>
    [ComImport()]
    [Guid("9F61ADC1-6132-4AA5-92D3-1848CA101F4D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadDatabase
    {
    }
    
    [ComImport()]
    [Guid("1C164BC7-F087-45C7-A83C-16A67F83DA63")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxDbDocument : AXDBLib.IAcadDatabase
    {
        /// <summary>
        /// Member order and DispIds must match the COM type library: vtable calls follow
        /// declaration order, and late-bound calls use the DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CopyObjects([In()] [MarshalAs(UnmanagedType.Struct)] object Objects, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Owner, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object IdPairs);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object HandleToObject([In()] [MarshalAs(UnmanagedType.BStr)] string Handle);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ObjectIdToObject([In()] [ComAliasName("AXDBLib.LONG_PTR")] int ObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Open([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Password);
        
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vSecurityParams);
        
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DxfIn([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object LogFileName);
        
        /// <summary>
        /// Both optional arguments are VARIANTs, so omitted ones arrive as missing values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DxfOut([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object precision, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object SaveThumbnailImage);
    }
}
