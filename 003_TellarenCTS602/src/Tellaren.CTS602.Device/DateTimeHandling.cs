/*
 * Maps the device clock onto six numeric registers with ids Time.Year through Time.Second.
 * GetDeviceDateTime reads their actual values into a DateTime, UpdateDefaultDateTime seeds their
 * default values from the local clock, and UpdateDeviceTime returns register and value pairs for
 * the caller to write without writing them itself. A register that is missing or not a
 * RegisterNumeric is skipped by the two update methods and makes the read return null.
 */
using Lodam.Core.Models;
using Lodam.Device.DateTime;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Tellaren.CTS602.Device
{
    public class DateTimeHandling : IDeviceDateTimeHandling
    {
        /// <summary>
        /// Returns null when registers is null, the device is disconnected, or any of the six
        /// values is missing or NaN. Convert.ToInt32 rounds rather than truncates, e.g. 14.6
        /// becomes 15, and the rounded values must form a valid date and time or the DateTime
        /// constructor throws.
        /// </summary>
        public DateTime? GetDeviceDateTime(IEnumerable<Register> registers, bool isConnected)
        {
            if (registers == null || !isConnected)
            {
                return null;
            }
            double? year = (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Year") as RegisterNumeric)?.ActualValue;
            double? month = (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Month") as RegisterNumeric)?.ActualValue;
            double? day = (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Day") as RegisterNumeric)?.ActualValue;
            double? hour = (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Hour") as RegisterNumeric)?.ActualValue;
            double? minute = (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Minute") as RegisterNumeric)?.ActualValue;
            double? second = (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Second") as RegisterNumeric)?.ActualValue;

            // The negated chain is true only when all six values exist and none is NaN.
            if (!(!year.HasValue || double.IsNaN(year.Value) || !month.HasValue || double.IsNaN(month.Value)
                || !day.HasValue || double.IsNaN(day.Value) || !hour.HasValue || double.IsNaN(hour.Value)
                || !minute.HasValue || double.IsNaN(minute.Value) || !second.HasValue || double.IsNaN(second.Value)))
            {
                return new DateTime(Convert.ToInt32(year.Value), Convert.ToInt32(month.Value),
                    Convert.ToInt32(day.Value), Convert.ToInt32(hour.Value),
                    Convert.ToInt32(minute.Value), Convert.ToInt32(second.Value));
            }
            return null;
        }

        /// <summary>
        /// registers must not be null here, as FirstOrDefault throws ArgumentNullException on a
        /// null source.
        /// </summary>
        public void UpdateDefaultDateTime(IEnumerable<Register> registers, bool isConnected)
        {
            // The clock is read once so all six defaults come from the same instant; when
            // disconnected every register found gets NaN instead.
            DateTime now = System.DateTime.Now;
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Second") is RegisterNumeric secondRegister)
            {
                secondRegister.DefaultValue = (isConnected ? ((double)now.Second) : double.NaN);
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Minute") is RegisterNumeric minuteRegister)
            {
                minuteRegister.DefaultValue = (isConnected ? ((double)now.Minute) : double.NaN);
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Hour") is RegisterNumeric hourRegister)
            {
                hourRegister.DefaultValue = (isConnected ? ((double)now.Hour) : double.NaN);
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Day") is RegisterNumeric dayRegister)
            {
                dayRegister.DefaultValue = (isConnected ? ((double)now.Day) : double.NaN);
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Month") is RegisterNumeric monthRegister)
            {
                monthRegister.DefaultValue = (isConnected ? ((double)now.Month) : double.NaN);
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Year") is RegisterNumeric yearRegister)
            {
                yearRegister.DefaultValue = (isConnected ? ((double)now.Year) : double.NaN);
            }
        }

        /// <summary>
        /// The time comes from the caller, not the system clock. Pairs are added from seconds up to
        /// year, and a missing register is simply left out, so the list may hold fewer than six
        /// entries.
        /// </summary>
        public IEnumerable<(Register Register, object)> UpdateDeviceTime(IEnumerable<Register> registers, System.DateTime now)
        {
            List<(Register, object)> list = new List<(Register, object)>();
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Second") is RegisterNumeric secondRegister)
            {
                list.Add((secondRegister, (double)now.Second));
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Minute") is RegisterNumeric minuteRegister)
            {
                list.Add((minuteRegister, (double)now.Minute));
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Hour") is RegisterNumeric hourRegister)
            {
                list.Add((hourRegister, (double)now.Hour));
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Day") is RegisterNumeric dayRegister)
            {
                list.Add((dayRegister, (double)now.Day));
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Month") is RegisterNumeric monthRegister)
            {
                list.Add((monthRegister, (double)now.Month));
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Year") is RegisterNumeric yearRegister)
            {
                list.Add((yearRegister, (double)now.Year));
            }
            return list;
        }

        /// <summary>
        /// Fixed ids of the date and time parameters; neither property has a setter, so they cannot
        /// change after construction.
        /// </summary>
        public string GetDateParameterId { get; } = "_USER.Date";

        public string GetTimeParameterId { get; } = "_USER.Time";
    }
}
