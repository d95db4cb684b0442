/*
 * Three grid refresh parts, numbered 0 (egrpAll) through 2 (egrpTableStyle).
 */
namespace Dorlalix.P5.Interop.Express
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44EEE-23ED-4036-9FF0-064D455EFE48")]
    public enum EaxGridRefreshPart
    {
        egrpAll,
        egrpWidthAndHeight,
        egrpTableStyle
    }
}
