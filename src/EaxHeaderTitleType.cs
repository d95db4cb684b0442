/*
 * Header title types: ehtNone is 0, ehtColumns is 1, ehtRows is 2.
 */
namespace Dorlalix.P5.Interop.Express
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44BE4-23ED-4036-9FF0-064D455EFE48")]
    public enum EaxHeaderTitleType
    {
        ehtNone,
        ehtColumns,
        ehtRows
    }
}
