/*
 * Wraps a native COM chart object whose members have no managed bodies and run in the native
 * object. Each member that takes a serie index passes a plain int with no managed-side check.
 */
namespace Dorlalix.P5.Interop.Express
{
    using Dorlalix.P5.Interop.Tab;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [Guid("ACE44B83-23ED-4036-9FF0-064D455EFE48"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EaxChartClass : IEaxChart, EaxChart
    {
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// Sends one int index and returns the int the COM object computes from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x424)]
        public virtual extern int CorrectSerieIndex([In] int SerieIndex);
        [DispId(0x433), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrillSerie([In] int Index);
        /// <summary>
        /// Despite the get_ name, this is the read half of an indexed property, marked by
        /// SpecialName and dispatch id 0x43b. It returns the ITabRange for the given serie index.
        /// </summary>
        [DispId(0x43b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabRange get_GetSerieTabRange([In] int SerieIndex);
    }
}
