/*
 * Hierarchy kinds used as the index of the grid's hierarchy properties: ehkColumns is 0 and
 * ehkRows is 1.
 */
namespace Dorlalix.P5.Interop.Express
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ACE44BE0-23ED-4036-9FF0-064D455EFE48")]
    public enum EaxHierarchyKind
    {
        ehkColumns,
        ehkRows
    }
}
