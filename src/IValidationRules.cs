namespace Dorlalix.P5.Interop.Express
{
    /// <summary>
    /// The IValidationRules collection
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44B29-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IValidationRules
    {
        
        /// <summary>
        /// The Count disp property
        /// gets the number of items in the collection
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        int Count
        {
            // No managed body exists for this getter: InternalCall routes the call through the COM
            // wrapper to the native object. The interface is ComImport without an InterfaceType
            // attribute, so it is treated as dual, and TypeLibType FDual | FDispatchable says the same.
            // On a dual interface the vtable slot of each member follows its position in the
            // declaration. This getter therefore takes the first slot after the IDispatch methods.
            // Moving it, or putting any member above it, would send vtable calls to the wrong
            // native function. DispId 100 is repeated here and on the property
            // so that late-bound callers reach the same member by that id. Changing either copy
            // would split the two call paths.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            get;
        }
        
        /// <summary>
        /// The Item disp property
        /// gets the item having the specified index in the collection
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Dorlalix.P5.Interop.Laner.IValidationFilterModel this[[System.Runtime.InteropServices.In()] int Index]
        {
            // DispId 0 is the standard DISPID_VALUE. It makes this indexer the default member, so
            // late-bound callers that index the collection directly arrive here. No other member
            // may take id 0. The return is marshalled as an interface pointer, so the caller gets
            // a wrapper around the native rule object and never a copy of it. The getter keeps the
            // vtable slot right after Count. Like Count, it must stay ahead of FindByKey and
            // MoveTo in the declaration.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The FindByKey disp interface
        /// searches an item using its Key property in the collection
        /// </summary>
        /// <param name="Key">
        ///     <para>
        ///         The <c>$REF -name="Key"</c> property is an in-parameter of type
        ///         <c>$DEF -name="Dorlalix.P5.OKEY" -type="Int32"</c>.
        ///     </para>
        /// </param>
        /// <returns>
        /// <para>
        /// The function returns an object of type
        /// <c>$REF -type="Laner.IValidationFilterModel"</c>.
        /// </para>
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        Dorlalix.P5.Interop.Laner.IValidationFilterModel FindByKey([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
        
        /// <summary>
        /// The MoveTo disp interface
        /// </summary>
        /// <param name="FromIndex">
        ///     <para>
        ///         The <c>$REF -name="FromIndex"</c> property is an in-parameter of type
        ///         <c>Int32</c>.
        ///     </para>
        /// </param>
        /// <param name="ToIndex">
        ///     <para>
        ///         The <c>$REF -name="ToIndex"</c> property is an in-parameter of type
        ///         <c>Int32</c>.
        ///     </para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void MoveTo([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);
    }
}
