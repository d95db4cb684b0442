/*
 * Four point-chart layouts, numbered 0 (ecmXYY) through 3 (ecmYXYX).
 */
namespace Dorlalix.P5.Interop.Express
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44BE1-23ED-4036-9FF0-064D455EFE48")]
    public enum EaxPointChartMode
    {
        ecmXYY,
        ecmXYXY,
        ecmYXX,
        ecmYXYX
    }
}
