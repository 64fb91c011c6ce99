/*
 * Adapts the shared standard device handling to this product: the constructor takes the parameter
 * and register dictionaries from the context registry and passes "Info.AppVersion" to the base as
 * a key.
 */
using Lodam.Core.Models;
using Lodam.Device.DeviceHandling;
using System.Collections.Generic;

namespace Tellaren.CTS602.Device
{
    public class DeviceHandling : DeviceHandlingStandard
    {
        public DeviceHandling(IContextRegistry contextRegistry) : 
            base(null, 
                 null, 
                 null, 
                 "Info.AppVersion", 
                 contextRegistry.GetValue<IDictionary<string, Parameter>>("Parameters"), 
                 contextRegistry.GetValue<IDictionary<string, Register>>("Registers"), 
                 contextRegistry)
        {
        }

        protected override bool IsDeviceRegisterValueTransferAllowed(Register register, bool isExpertLevel)
        {
            // Both arguments are ignored, so no register value transfer is refused at any level.
            return true;
        }
    }
}
