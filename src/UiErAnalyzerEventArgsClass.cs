/*
 * Wraps a creatable COM event-arguments object whose one member, Create, takes a dimension
 * instance as a COM interface pointer.
 */
namespace Dorlalix.P5.Interop.Express
{
    using Dorlalix.P5.Interop.Dimensions;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("ACE44B88-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UiErAnalyzerEventArgsClass : IUiErAnalyzerEventArgs, UiErAnalyzerEventArgs
    {
        /// <summary>
        /// -00000006 is simply -6, and late-bound callers must use that number.
        /// </summary>
        [DispId(-00000006)]
        public extern virtual void Create([In, MarshalAs(UnmanagedType.Interface)] IDimInstance Dimension);
    }
}
