/*
 * Two panel orientations: dpoVertical is 0 and dpoHorizontal is 1.
 */
namespace Dorlalix.P5.Interop.Express
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44BE3-23ED-4036-9FF0-064D455EFE48")]
    public enum EaxDimPanelOrientation
    {
        dpoVertical,
        dpoHorizontal
    }
}
