/*
 * Lists four change kinds that cross COM as ints 0 to 3. Reordering the members changes the
 * numbers that are sent.
 */
namespace Dorlalix.P5.Interop.Express
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44BE7-23ED-4036-9FF0-064D455EFE48")]
    public enum EaxChangeType
    {
        ectMode,
        ectPinnedSeries,
        ectScale,
        ectChartEnabled
    }
}
