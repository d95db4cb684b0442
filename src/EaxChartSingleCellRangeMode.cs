/*
 * Four range modes, numbered 0 (scrmEntireGrid) through 3 (scrmSingleColumn) when passed to COM.
 */
namespace Dorlalix.P5.Interop.Express
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44EEC-23ED-4036-9FF0-064D455EFE48")]
    public enum EaxChartSingleCellRangeMode
    {
        scrmEntireGrid,
        scrmSingleCell,
        scrmSingleRow,
        scrmSingleColumn
    }
}
