/*
 * Nine colorer kinds, numbered 0 through 8 when passed to COM. pftNone is 0, and member order
 * fixes each value.
 */
namespace Dorlalix.P5.Interop.Express
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44B03-23ED-4036-9FF0-064D455EFE48")]
    public enum EaxColorerType
    {
        pftNone,
        pftEqA,
        pftNEqA,
        pftGA,
        pftLA,
        pftGEqA,
        pftLEqA,
        pftNLAandNGB,
        pftLAorGB
    }
}
