/*
 * Defines six named adjustment modes with fixed integer values from 0 through 5, as exchanged with
 * COM callers.
 */
namespace Dorlalix.P5.Interop.Express {
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44BE5-23ED-4036-9FF0-064D455EFE48")]
    public enum EaxAdjustMode {
        eamNone = 0,
        eamColumnsThenRows = 1,
        eamRowsThenColumns = 2,
        eamColumns = 3,
        eamRows = 4,
        eamAuto = 5
    }
}
