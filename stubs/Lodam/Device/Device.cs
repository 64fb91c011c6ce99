// Stand-in for the Lodam framework (Lodam.Device): the device date-time and device handling a product plug-in provides.
using System.Collections.Generic;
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
        protected DeviceHandlingStandard(object deviceCommunication,
                                         object deviceInformation,
                                         object firmwareHandling,
                                         string appVersionRegisterId,
                                         IDictionary<string, Parameter> parameters,
                                         IDictionary<string, Register> registers,
                                         IContextRegistry contextRegistry)
        {
            AppVersionRegisterId = appVersionRegisterId;
            Parameters = parameters;
            Registers = registers;
        }

        public string AppVersionRegisterId { get; }

        public IDictionary<string, Parameter> Parameters { get; }

        public IDictionary<string, Register> Registers { get; }

        protected abstract bool IsDeviceRegisterValueTransferAllowed(Register register, bool isExpertLevel);
    }
}
