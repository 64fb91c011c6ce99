// Stand-in for the Lodam framework (Lodam.Device): the device date-time and device handling a product plug-in provides.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Lodam.Core.Models;

namespace Lodam.Device.DateTime
{
    public interface IDeviceDateTimeHandling
    {
        System.DateTime? GetDeviceDateTime(IEnumerable<Register> registers, bool isConnected);

        void UpdateDefaultDateTime(IEnumerable<Register> registers, bool isConnected);

        IEnumerable<(Register Register, object)> UpdateDeviceTime(IEnumerable<Register> registers, System.DateTime now);

        string GetDateParameterId { get; }

        string GetTimeParameterId { get; }
    }
}

namespace Lodam.Device.DeviceHandling
{
    public abstract class DeviceHandlingStandard
    {
        private readonly string _appVersionRegisterId;
        private readonly IDictionary<string, Register> _registers;

        protected DeviceHandlingStandard(object deviceCommunication,
                                         object deviceInformation,
                                         object firmwareHandling,
                                         string appVersionRegisterId,
                                         IDictionary<string, Parameter> parameters,
                                         IDictionary<string, Register> registers,
                                         IContextRegistry contextRegistry)
        {
            _appVersionRegisterId = appVersionRegisterId;
            _registers = registers;
        }

        /// <summary>The application version read from the app-version register; null before it is read.</summary>
        public string ApplicationVersion =>
            _registers.TryGetValue(_appVersionRegisterId, out Register register) && register is RegisterNumeric numeric && !double.IsNaN(numeric.ActualValue)
                ? numeric.ActualValue.ToString(CultureInfo.InvariantCulture)
                : null;

        /// <summary>The registers whose values may be transferred to the device: the writable ones the product allows.</summary>
        public IEnumerable<Register> GetTransferableRegisters(bool isExpertLevel)
        {
            return _registers.Values.Where(r => !r.IsReadOnly && IsDeviceRegisterValueTransferAllowed(r, isExpertLevel)).ToList();
        }

        protected abstract bool IsDeviceRegisterValueTransferAllowed(Register register, bool isExpertLevel);
    }
}
