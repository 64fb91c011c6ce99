/*
 * Turns three device parameters into an alarm: a packed date, a packed time and a trip code.
 * Update first decodes the date and adds the time of day to it. It then resolves the trip code
 * against the base lookup, first as the whole value and then as its low 10 bits, reading bit 15 as
 * an active flag. Finally it copies the timestamp, severity, type and active state onto the base
 * alarm.
 */
using Lodam.Alarms.Models;
using Lodam.Core.Models;
using System.Collections.Generic;
using System.Linq;

namespace Tellaren.CTS602.Alarms
{
    public class OEMAlarm : Lodam.Alarms.Models.Alarm
    {
        private readonly Parameter _tripParameter;

        private readonly Parameter _dateParameter;

        private readonly Parameter _timeParameter;

        /// <summary>
        /// The three parameters go to the base as one array and are also kept here by role so
        /// Update can tell them apart; Update skips any that is null.
        /// </summary>
        public OEMAlarm(Parameter tripParameter,
            Parameter dateParameter,
            Parameter timeParameter,
            IDictionary<int, AlarmType> alarmTypeDictionary) :
            base(new Parameter[] { tripParameter, dateParameter, timeParameter }, alarmTypeDictionary)
        {
            _tripParameter = tripParameter;
            _dateParameter = dateParameter;
            _timeParameter = timeParameter;
        }

        /// <summary>
        /// Set only when the trip code is found through its low 10 bits; otherwise it keeps its
        /// earlier value, which Update still copies to IsActive.
        /// </summary>
        public bool IsActiveFlag { get; set; }

        public override void Update()
        {
            // Cleared first so a parameter that fails to parse leaves no stale timestamp or value
            // from an earlier update.
            TimeStamp = null;
            Value = null;

            System.DateTime? dateTime = null;
            if (_dateParameter != null)
            {
                if (int.TryParse(_dateParameter.ActualValueAsString, out int dateAsInt))
                {
                    // Year offset from 1980 sits in bits 9 to 15, month in bits 5 to 8 and day in
                    // bits 0 to 4; a zero month or day is raised to 1, and the fields must still
                    // form a valid date or the DateTime constructor throws.
                    int year = (dateAsInt & 0xfe00) >> 9;
                    year += 1980;//Starts 1980
                    int month = (dateAsInt & 0x1E0) >> 5;
                    if (month == 0)
                    {
                        month = 1;
                    }

                    int day = (dateAsInt & 0x00001F);
                    if (day == 0)
                    {
                        day = 1;
                    }

                    dateTime = new System.DateTime(year, month, day);
                }
            }

            if (_timeParameter != null)
            {
                if (int.TryParse(_timeParameter.ActualValueAsString, out int timeAsInt))
                {
                    // Bits 0 to 4 give seconds, 5 to 10 minutes and 11 to 15 hours, e.g. 2147
                    // (0x0863) gives hour 1, minute 3, second 3; the time is added only when a
                    // date was decoded, so a time alone is dropped.
                    int second = (timeAsInt & 0x001F);
                    var minutes = (timeAsInt & 0x7E0) >> 5;
                    int hour = ((timeAsInt & 0xF800) >> 11);
                    if (dateTime.HasValue)
                    {
                        dateTime = dateTime.Value.Add(new System.TimeSpan(hour, minutes, second));
                    }
                }
            }

            if (_tripParameter != null)
            {
                if (int.TryParse(_tripParameter.ActualValueAsString, out int alarmId))
                {
                    int errorCode = alarmId;
                    var alarmType = LookupAlarm[errorCode];
                    bool alarmFound = LookupAlarm.IsKnownAlarm(errorCode);
                    if (alarmFound)
                    {
                        Id = string.Format("{0:D3}", alarmType.AlarmTypeId);
                    }
                    else
                    {
                        // e.g. 32773 (0x8005), when unknown as a whole, is retried as 5, and its
                        // set bit 15 makes the alarm active.
                        errorCode = (alarmId & 0x3FF);
                        alarmType = LookupAlarm[errorCode];
                        alarmFound = LookupAlarm.IsKnownAlarm(errorCode);
                        if (alarmFound)
                        {
                            Id = string.Format("{0:D3}", alarmType.AlarmTypeId);

                            int activeFlag = (alarmId >> 15) & 0x1;//msb 0 = inactive 1 = active

                            IsActiveFlag = activeFlag == 1;
                        }
                        else
                        {
                            // Unknown either way: the Id becomes the raw code in decimal, while
                            // alarmType keeps what the masked lookup returned.
                            errorCode = alarmId;
                            Id = errorCode.ToString();
                        }
                    }

                    if (dateTime.HasValue)
                    {
                        TimeStamp = new TimeStampDateTimeValue(dateTime.Value);
                    }

                    if (alarmType.AlarmSeverities.Any())
                    {
                        InstanceSeverity = alarmType.AlarmSeverities.First();
                    }

                    AlarmType = alarmType;
                    IsActive = IsActiveFlag;
                }
                else
                {
                    Id = null;
                }
            }
        }
    }
}
