/*
 * Three interactive modes, numbered 0 through 2 when passed to COM.
 */
namespace Dorlalix.P5.Interop.Express
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44BE6-23ED-4036-9FF0-064D455EFE48")]
    public enum EaxInteractiveMode
    {
        eimSelection,
        eimDrillDown,
        eimAutoScrolling
    }
}
