/*
 * Tracks the device's alarm status parameter and maps it onto three alarm slots, each built from
 * its own ID, date and time parameters. GetAlarmGroups runs first, inside the base constructor
 * call, and puts the slots into a single Current group. The constructor then subscribes to status
 * changes and sets each alarm type's Id from its device error code. On each status change, the
 * handler sets how many slots are active and has every alarm re-evaluate. Dispose removes the
 * subscription.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Lodam.Alarms.Core;
using Lodam.Alarms.Models;
using Lodam.Core.Models;

namespace Tellaren.CTS602.Alarms
{
    public class OEMAlarmManager : AlarmManagerBase
    {

        private Parameter     _alarmStatus;

        public OEMAlarmManager(IEnumerable<Parameter> parameters, IEnumerable<AlarmType> alarmTypes) : base(parameters, GetAlarmGroups(parameters, alarmTypes), alarmTypes)
        {
            // First throws if no parameter has the id Alarm.Status.
            _alarmStatus = parameters.First(a => a.Id == "Alarm.Status");
            _alarmStatus.PropertyChanged += _alarmStatus_PropertyChanged;
            SetIdsOnAlarmTypes();
        }

        protected override void Dispose(bool disposing)
        {
            _alarmStatus.PropertyChanged -= _alarmStatus_PropertyChanged;
            base.Dispose(disposing);
        }

        private void _alarmStatus_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // A value that does not parse as a byte (0 to 255) leaves every flag unchanged.
            if (byte.TryParse(_alarmStatus.ActualValueAsString, out byte value))
            {
               if ((value & 0x80) == 0x80)
                {
                    // Only the low two bits give the count. For example, 0x82 has the top bit set,
                    // so the count is 2 and the first two alarms become active.
                    int numOfActiveAlarms = (value & 0x03);

                    for (int i = 0; i < Alarms.Length; i++)
                    {
                        if (i < numOfActiveAlarms)
                        {
                            (Alarms[i] as OEMAlarm).IsActiveFlag = true;
                        }
                        else
                        {
                            (Alarms[i] as OEMAlarm).IsActiveFlag = false;
                        }
                        
                        // Every alarm re-evaluates after its flag is set, whether or not the flag
                        // changed.
                        Alarms[i].TripParameterChanged(sender, e);
                    }
                }
                else
                {
                    // With the top bit clear, for example 0x05, every alarm becomes inactive and
                    // the count bits are ignored.
                    foreach (var alarm in Alarms)
                    {
                        (alarm as OEMAlarm).IsActiveFlag = false;
                        alarm.TripParameterChanged(sender, e);
                    }
                }
            }
        }

        private void SetIdsOnAlarmTypes()
        {
            foreach (var alarmType in AlarmTypes)
            {
                alarmType.Id = $"{ alarmType.DeviceErrorCode }";
            }
        }

        private static List<AlarmGroup> GetAlarmGroups(IEnumerable<Parameter> parameters, IEnumerable<AlarmType> alarmTypes)
        {
            if (parameters == null)
                throw new ArgumentNullException(nameof(parameters));
            if (alarmTypes == null)
                throw new ArgumentNullException(nameof(alarmTypes));

            // ToDictionary throws if two alarm types share a DeviceErrorCode.
            var alarmTypeDictionary = alarmTypes.ToDictionary(x => x.DeviceErrorCode, x => x);
            // Slots 1 to 3 each need the Alarm.List_{p}_ID, _Date and _Time parameters, and First
            // throws if any of them is missing.
            var alarms = Enumerable.Range(1, 3)
                                   .Select(p => new OEMAlarm(parameters.First(t => t.Id == $"Alarm.List_{p}_ID"),
                                                         parameters.First(t => t.Id == $"Alarm.List_{p}_Date"),
                                                         parameters.First(t => t.Id == $"Alarm.List_{p}_Time"),
                                                         alarmTypeDictionary))
                                                   .ToArray<Alarm>();

         


            return new List<AlarmGroup>
            {
                new AlarmGroup(AlarmGroupType.Current, () => "", alarms)
            };
        }


    }
}
