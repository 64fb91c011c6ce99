/*
 * Checks DeviceHandling against a built VPM480 configuration. The registers it offers for transfer
 * are exactly the writable ones, and a true argument leaves out Info.Serial. ApplicationVersion is
 * null until Info.AppVersion has a value and then shows it as text.
 */
using System.Linq;
using Lodam.Core.Models;
using Lodam.Leloc;
using Tellaren.CTS602.Device;
using Xunit;

namespace Program.Tests.Cts602
{
    public class DeviceHandlingTests
    {
        [Fact]
        public void EveryWritableRegisterMayBeTransferredAndTheVersionIsReadFromInfoAppVersion()
        {
            var registry = new ContextRegistry();
            IProductConfig config = ProductConfigTests.Build(registry, "VPM480");

            var deviceHandling = new DeviceHandling(registry);

            // The transferable list must match the writable registers in the configuration's own
            // order.
            Assert.Equal(config.Registers.Values.Where(r => !r.IsReadOnly), deviceHandling.GetTransferableRegisters(false));
            Assert.DoesNotContain(deviceHandling.GetTransferableRegisters(true), r => r.Id == "Info.Serial");
            Assert.Null(deviceHandling.ApplicationVersion);
            ((RegisterNumeric)config.Registers["Info.AppVersion"]).ActualValue = 3.52;
            // The handler is created before the value is set, so ApplicationVersion follows later
            // register changes: 3.52 becomes "3.52".
            Assert.Equal("3.52", deviceHandling.ApplicationVersion);
        }
    }
}
