/*
 * Two analyzer modes: eaxMultiDimension is 0 and eaxSeries is 1.
 */
namespace Dorlalix.P5.Interop.Express
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44BE2-23ED-4036-9FF0-064D455EFE48")]
    public enum EaxMode
    {
        eaxMultiDimension,
        eaxSeries
    }
}
