/*
 * Checks that OEMAlarmManager turns the Alarm.Status parameter and the per-slot alarm code, date
 * and time parameters into alarm objects. The checks cover which alarms are active, their id, type
 * and severity, and their timestamp. xUnit builds a new instance per test, so each test gets fresh
 * parameters and a fresh manager.
 */
using System.Collections.Generic;
using System.Linq;
using Lodam.Alarms.Models;
using Lodam.Core.Models;
using Tellaren.CTS602.Alarms;
using Xunit;

namespace Program.Tests.Cts602
{
    public class OemAlarmTests
    {
        private readonly IDictionary<string, Parameter> _parameters;
        private readonly OEMAlarmManager _manager;

        public OemAlarmTests()
        {
            var contextRegistry = new ContextRegistry();
            ProductConfigTests.Build(contextRegistry);
            _parameters = contextRegistry.GetValue<IDictionary<string, Parameter>>("Parameters");
            // The manager reads the parameters and the configuration's alarm types, and it follows
            // later changes to Alarm.Status until disposed.
            _manager = new OEMAlarmManager(_parameters.Values, contextRegistry.GetValue<IEnumerable<AlarmType>>("AlarmTypes"));
        }

        /// <summary>
        /// Fills slot n with an alarm code and packed date and time values.
        /// </summary>
        private void SetAlarm(int n, int code, int dosDate, int dosTime)
        {
            _parameters[$"Alarm.List_{n}_ID"].ActualValue = code;
            _parameters[$"Alarm.List_{n}_Date"].ActualValue = dosDate;
            _parameters[$"Alarm.List_{n}_Time"].ActualValue = dosTime;
        }

        [Fact]
        public void StatusActivatesTheCountedAlarmsWithTypeIdAndTimeStamp()
        {
            // Date packs the year offset from 1980 at bit 9, the month at bit 5 and the day in the
            // low bits. Time packs the hour at bit 11, the minute at bit 5 and the low bits. These
            // expect 2024-03-15 10:30:20.
            SetAlarm(1, 5, (44 << 9) | (3 << 5) | 15, (10 << 11) | (30 << 5) | 20);
            SetAlarm(2, 12, (45 << 9) | (12 << 5) | 31, (23 << 11) | (59 << 5));

            // Top bit set with a count of 2 makes the first two slots active and leaves the third
            // inactive.
            _parameters["Alarm.Status"].ActualValue = 0x80 | 2;

            Assert.Equal(new[] { true, true, false }, _manager.Alarms.Select(a => a.IsActive));
            var first = _manager.Alarms[0];
            // Code 5 gives id "205", type id "5" and warning severity.
            Assert.Equal(("205", 5, "5", AlarmSeverity.Warning), (first.Id, first.AlarmType.DeviceErrorCode, first.AlarmType.Id, first.InstanceSeverity));
            Assert.Equal(new System.DateTime(2024, 3, 15, 10, 30, 20), first.TimeStamp.Value);
            Assert.Equal(("212", new System.DateTime(2025, 12, 31, 23, 59, 0)), (_manager.Alarms[1].Id, _manager.Alarms[1].TimeStamp.Value));

            // The same count without the top bit deactivates every alarm.
            _parameters["Alarm.Status"].ActualValue = 2;

            Assert.All(_manager.Alarms, a => Assert.False(a.IsActive));
        }

        [Fact]
        public void UnknownCodeKeepsTheRawCodeAsId()
        {
            // A code with no known type keeps "999" as its id, has no severities, and a zero date
            // gives 1 January 1980.
            SetAlarm(1, 999, 0, 0);

            _parameters["Alarm.Status"].ActualValue = 0x81;

            var alarm = _manager.Alarms[0];
            Assert.Equal("999", alarm.Id);
            Assert.Empty(alarm.AlarmType.AlarmSeverities);
            Assert.Equal(new System.DateTime(1980, 1, 1), alarm.TimeStamp.Value);
        }

        [Fact]
        public void CodeWithActiveBitIsKnownByItsLowBitsAndActiveByItsTopBit()
        {
            // The top bit of the code marks the alarm active even though the status count is 0.
            // The low bits, 7, give id "207".
            SetAlarm(1, 0x8000 | 7, 0, 0);

            _parameters["Alarm.Status"].ActualValue = 0x80;

            Assert.Equal("207", _manager.Alarms[0].Id);
            Assert.True(_manager.Alarms[0].IsActive);
        }

        [Fact]
        public void DisposedManagerNoLongerFollowsTheStatus()
        {
            SetAlarm(1, 5, 0, 0);
            // After Dispose, a later status change no longer activates slot 1.
            _manager.Dispose();

            _parameters["Alarm.Status"].ActualValue = 0x81;

            Assert.False(_manager.Alarms[0].IsActive);
        }
    }
}
