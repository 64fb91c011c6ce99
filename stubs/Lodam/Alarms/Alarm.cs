// Stand-in for the Lodam framework (Lodam.Alarms.Models): an alarm of a device, built from its parameters and the
// product's alarm types.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Lodam.Core.Models;

namespace Lodam.Alarms.Models
{
    public enum AlarmSeverity
    {
        Warning,
        Alarm
    }

    public class AlarmType
    {
        public AlarmType(int deviceErrorCode, int alarmTypeId, IEnumerable<AlarmSeverity> alarmSeverities)
        {
            DeviceErrorCode = deviceErrorCode;
            AlarmTypeId = alarmTypeId;
            AlarmSeverities = alarmSeverities.ToArray();
        }

        public int DeviceErrorCode { get; }

        public int AlarmTypeId { get; }

        public IEnumerable<AlarmSeverity> AlarmSeverities { get; }

        public string Id { get; set; }
    }

    public class TimeStampDateTimeValue
    {
        public TimeStampDateTimeValue(System.DateTime value)
        {
            Value = value;
        }

        public System.DateTime Value { get; }
    }

    /// <summary>The alarm types by device error code.</summary>
    public class AlarmLookup
    {
        private readonly IDictionary<int, AlarmType> _alarmTypes;

        public AlarmLookup(IDictionary<int, AlarmType> alarmTypes)
        {
            _alarmTypes = alarmTypes;
        }

        /// <summary>The type of the code; for an unknown code a type of that code with no severities.</summary>
        public AlarmType this[int deviceErrorCode] =>
            _alarmTypes.TryGetValue(deviceErrorCode, out var alarmType) ? alarmType : new AlarmType(deviceErrorCode, deviceErrorCode, new AlarmSeverity[0]);

        public bool IsKnownAlarm(int deviceErrorCode) => _alarmTypes.ContainsKey(deviceErrorCode);
    }

    public abstract class Alarm
    {
        protected Alarm(Parameter[] parameters, IDictionary<int, AlarmType> alarmTypes)
        {
            LookupAlarm = new AlarmLookup(alarmTypes);
            foreach (var parameter in parameters.Where(p => p != null))
            {
                parameter.PropertyChanged += TripParameterChanged;
            }
        }

        protected AlarmLookup LookupAlarm { get; }

        public TimeStampDateTimeValue TimeStamp { get; protected set; }

        public object Value { get; protected set; }

        public string Id { get; protected set; }

        public AlarmSeverity InstanceSeverity { get; protected set; }

        public AlarmType AlarmType { get; protected set; }

        public bool IsActive { get; protected set; }

        public abstract void Update();

        public void TripParameterChanged(object sender, PropertyChangedEventArgs e)
        {
            Update();
        }
    }

    public enum AlarmGroupType
    {
        Current
    }

    public class AlarmGroup
    {
        public AlarmGroup(AlarmGroupType groupType, System.Func<string> getName, Alarm[] alarms)
        {
            Alarms = alarms;
        }

        public Alarm[] Alarms { get; }
    }
}

namespace Lodam.Alarms.Core
{
    public abstract class AlarmManagerBase : System.IDisposable
    {
        protected AlarmManagerBase(IEnumerable<Parameter> parameters, IEnumerable<Lodam.Alarms.Models.AlarmGroup> alarmGroups, IEnumerable<Lodam.Alarms.Models.AlarmType> alarmTypes)
        {
            AlarmGroups = alarmGroups.ToArray();
            AlarmTypes = alarmTypes.ToArray();
        }

        public Lodam.Alarms.Models.AlarmGroup[] AlarmGroups { get; }

        public Lodam.Alarms.Models.AlarmType[] AlarmTypes { get; }

        public Lodam.Alarms.Models.Alarm[] Alarms => AlarmGroups.SelectMany(g => g.Alarms).ToArray();

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
