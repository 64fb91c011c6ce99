using Lodam.Core.Models;
using Lodam.Device.DateTime;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Tellaren.CTS602.Device
{
    public class DateTimeHandling : IDeviceDateTimeHandling
    {
        public DateTime? GetDeviceDateTime(IEnumerable<Register> registers, bool isConnected)
        {
            if (registers == null || !isConnected)
            {
                return null;
            }
            double? num = (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Year") as RegisterNumeric)?.ActualValue;
            double? num2 = (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Month") as RegisterNumeric)?.ActualValue;
            double? num3 = (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Day") as RegisterNumeric)?.ActualValue;
            double? num4 = (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Hour") as RegisterNumeric)?.ActualValue;
            double? num5 = (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Minute") as RegisterNumeric)?.ActualValue;
            double? num6 = (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Second") as RegisterNumeric)?.ActualValue;

            if (!(!num.HasValue || double.IsNaN(num.Value) || !num2.HasValue || double.IsNaN(num2.Value)
                || !num3.HasValue || double.IsNaN(num3.Value) || !num4.HasValue || double.IsNaN(num4.Value)
                || !num5.HasValue || double.IsNaN(num5.Value) || !num6.HasValue || double.IsNaN(num6.Value)))
            {
                return new DateTime(Convert.ToInt32(num.Value), Convert.ToInt32(num2.Value),
                    Convert.ToInt32(num3.Value), Convert.ToInt32(num4.Value),
                    Convert.ToInt32(num5.Value), Convert.ToInt32(num6.Value));
            }
            return null;
        }

        public void UpdateDefaultDateTime(IEnumerable<Register> registers, bool isConnected)
        {
            DateTime now = System.DateTime.Now;
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Second") is RegisterNumeric registerNumeric)
            {
                registerNumeric.DefaultValue = (isConnected ? ((double)now.Second) : double.NaN);
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Minute") is RegisterNumeric registerNumeric2)
            {
                registerNumeric2.DefaultValue = (isConnected ? ((double)now.Minute) : double.NaN);
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Hour") is RegisterNumeric registerNumeric3)
            {
                registerNumeric3.DefaultValue = (isConnected ? ((double)now.Hour) : double.NaN);
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Day") is RegisterNumeric registerNumeric4)
            {
                registerNumeric4.DefaultValue = (isConnected ? ((double)now.Day) : double.NaN);
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Month") is RegisterNumeric registerNumeric5)
            {
                registerNumeric5.DefaultValue = (isConnected ? ((double)now.Month) : double.NaN);
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Year") is RegisterNumeric registerNumeric6)
            {
                registerNumeric6.DefaultValue = (isConnected ? ((double)now.Year) : double.NaN);
            }
        }

        public IEnumerable<(Register Register, object)> UpdateDeviceTime(IEnumerable<Register> registers, System.DateTime now)
        {
            List<(Register, object)> list = new List<(Register, object)>();
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Second") is RegisterNumeric registerNumeric)
            {
                list.Add((registerNumeric, (double)now.Second));
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Minute") is RegisterNumeric registerNumeric2)
            {
                list.Add((registerNumeric2, (double)now.Minute));
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Hour") is RegisterNumeric registerNumeric3)
            {
                list.Add((registerNumeric3, (double)now.Hour));
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Day") is RegisterNumeric registerNumeric4)
            {
                list.Add((registerNumeric4, (double)now.Day));
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Month") is RegisterNumeric registerNumeric5)
            {
                list.Add((registerNumeric5, (double)now.Month));
            }
            if (registers.FirstOrDefault((Register reg) => reg.Id == "Time.Year") is RegisterNumeric registerNumeric6)
            {
                list.Add((registerNumeric6, (double)now.Year));
            }
            return list;
        }

        public string GetDateParameterId { get; } = "_USER.Date";

        public string GetTimeParameterId { get; } = "_USER.Time";
    }
}
