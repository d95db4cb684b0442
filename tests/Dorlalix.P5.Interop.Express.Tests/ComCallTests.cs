using System;
using System.Runtime.InteropServices;
using Xunit;

namespace Dorlalix.P5.Interop.Express.Tests
{
    /// <summary>
    /// Job 7: early-bound calls go through the vtable slot the runtime gives each member. On a dual
    /// interface the first member sits after IUnknown's three slots and IDispatch's four.
    /// </summary>
    public class ComCallTests
    {
        [Theory]
        [InlineData(typeof(ILanerResultsBoxResults), new[] { "Statistics", "Correlation", "Coefficients" })]
        [InlineData(typeof(IEaxBeforeExportResult), new[] { "Analyzer", "Context" })]
        public void DualInterfaceGettersSitAfterTheIDispatchSlots(Type dualInterface, string[] properties)
        {
            for (int i = 0; i < properties.Length; i++)
                Assert.Equal(7 + i, Marshal.GetComSlotForMethodInfo(dualInterface.GetProperty(properties[i]).GetMethod));
        }
    }
}
