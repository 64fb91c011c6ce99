/*
 * Checks how DateTimeHandling maps the six time registers of a built VPM480 configuration to and
 * from a DateTime. SetDeviceTime fills those registers from second up to year. The tests then read
 * the device time, set or clear register defaults depending on the connected flag, and list the
 * register writes needed to set a new time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Lodam.Core.Models;
using Tellaren.CTS602.Device;
using Xunit;

namespace Program.Tests.Cts602
{
    public class DateTimeHandlingTests
    {
        /// <summary>
        /// Register ids in second-to-year order. Both SetDeviceTime and the expected write order
        /// follow it.
        /// </summary>
        private static readonly string[] TimeIds = { "Time.Second", "Time.Minute", "Time.Hour", "Time.Day", "Time.Month", "Time.Year" };

        private static IDictionary<string, Register> Registers() => ProductConfigTests.Build(new ContextRegistry(), "VPM480").Registers;

        /// <summary>
        /// secondToYear[i] goes to TimeIds[i], so the arguments 5, 4, 3, 2, 1, 2027 mean 03:04:05
        /// on 2 January 2027.
        /// </summary>
        private static void SetDeviceTime(IDictionary<string, Register> registers, params double[] secondToYear)
        {
            for (int i = 0; i < TimeIds.Length; i++)
            {
                ((RegisterNumeric)registers[TimeIds[i]]).ActualValue = secondToYear[i];
            }
        }

        [Fact]
        public void ReadsSetsDefaultsAndListsTheWritesOfTheDeviceTime()
        {
            IDictionary<string, Register> registers = Registers();
            var handling = new DateTimeHandling();
            SetDeviceTime(registers, 5, 4, 3, 2, 1, 2027);

            // The registers read back as 2027-01-02 03:04:05 when the connected flag is true.
            Assert.Equal(new DateTime(2027, 1, 2, 3, 4, 5), handling.GetDeviceDateTime(registers.Values, true));

            handling.UpdateDefaultDateTime(registers.Values, true);
            // With the connected flag true, the year register's default becomes the current year.
            Assert.Equal(DateTime.Now.Year, ((RegisterNumeric)registers["Time.Year"]).DefaultValue);

            var writes = handling.UpdateDeviceTime(registers.Values, new DateTime(2028, 6, 7, 8, 9, 10)).ToList();
            Assert.Equal(TimeIds, writes.Select(w => w.Register.Id));
            // One write per time register, in TimeIds order, each value a double. For example, 10
            // seconds comes first and 2028 last.
            Assert.Equal(new object[] { 10.0, 9.0, 8.0, 7.0, 6.0, 2028.0 }, writes.Select(w => w.Item2));
        }

        [Fact]
        public void NoDeviceTimeWhenNotConnectedOrAValueIsUnreadAndNoDefaultsWhenNotConnected()
        {
            IDictionary<string, Register> registers = Registers();
            var handling = new DateTimeHandling();
            SetDeviceTime(registers, 5, 4, 3, 2, 1, 2027);
            handling.UpdateDefaultDateTime(registers.Values, true);

            // Calling again with the connected flag false clears the defaults set just before to
            // NaN.
            handling.UpdateDefaultDateTime(registers.Values, false);

            Assert.All(TimeIds, id => Assert.True(double.IsNaN(((RegisterNumeric)registers[id]).DefaultValue)));
            // There is no device time when not connected, or when any time register is NaN, as
            // shown here by the minute.
            Assert.Null(handling.GetDeviceDateTime(registers.Values, false));
            ((RegisterNumeric)registers["Time.Minute"]).ActualValue = double.NaN;
            Assert.Null(handling.GetDeviceDateTime(registers.Values, true));
        }
    }
}
