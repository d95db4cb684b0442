/*
 * Save and load options: sloNone is 0, the analyzer's default, and sloNoDataSource is 1.
 */
namespace Dorlalix.P5.Interop.Express
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44EED-23ED-4036-9FF0-064D455EFE48")]
    public enum EaxSaveLoadOptions
    {
        sloNone,
        sloNoDataSource
    }
}
